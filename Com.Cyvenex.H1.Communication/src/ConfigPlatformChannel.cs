/*
 * One channel of a platform: PCId, a PlatformId, a ChannelName, a ChannelPlatId and the version
 * stamp, in five optional protobuf-net fields under tags 1 to 5.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    [Serializable]
	[ProtoContract(Name = @"ConfigPlatformChannel")]
	public class ConfigPlatformChannel : IExtensible
	{
        private IExtension extensionObject;
		
		private int _PCId = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"PCId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int PCId
		{
			get { return _PCId; }
			set { _PCId = value; }
		}
		
		/// <summary>
		/// Several channel records may share one PlatformId. Nothing here enforces uniqueness of
		/// PCId or of the PCId and PlatformId pair.
		/// </summary>
		private int _PlatformId = default(int);
		[ProtoMember(2, IsRequired = false, Name = @"PlatformId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int PlatformId
		{
			get { return _PlatformId; }
			set { _PlatformId = value; }
		}
		
		private string _ChannelName = "";
		[ProtoMember(3, IsRequired = false, Name = @"ChannelName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string ChannelName
		{
			get { return _ChannelName; }
			set { _ChannelName = value; }
		}
		
		/// <summary>
		/// A second integer id, separate from PCId and PlatformId. A value of 0 is left off the
		/// wire and read back as 0.
		/// </summary>
		private int _ChannelPlatId = default(int);
		[ProtoMember(4, IsRequired = false, Name = @"ChannelPlatId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ChannelPlatId
		{
			get { return _ChannelPlatId; }
			set { _ChannelPlatId = value; }
		}
		
		private string _Version = "";
		[ProtoMember(5, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		/// <summary>
		/// Gives protobuf-net the lazily created store for fields from tags this class does not
		/// declare, so they survive a read followed by a write.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
