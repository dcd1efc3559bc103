/*
 * One resource-update entry: the integers DRUId, ChannelId, PlatformId and GVId, two URL strings,
 * and the version stamp under tag 7. A reader fills every missing field from its initializer, 0 or
 * "", so an explicit zero id and an absent one cannot be told apart.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    [Serializable]
	[ProtoContract(Name = @"ConfigGameResourceUpdate")]
	public class ConfigGameResourceUpdate : IExtensible
	{
        private IExtension extensionObject;
		
		private int _DRUId = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"DRUId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int DRUId
		{
			get { return _DRUId; }
			set { _DRUId = value; }
		}
		
		private int _ChannelId = default(int);
		[ProtoMember(2, IsRequired = false, Name = @"ChannelId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ChannelId
		{
			get { return _ChannelId; }
			set { _ChannelId = value; }
		}
		
		private int _PlatformId = default(int);
		[ProtoMember(3, IsRequired = false, Name = @"PlatformId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int PlatformId
		{
			get { return _PlatformId; }
			set { _PlatformId = value; }
		}
		
		/// <summary>
		/// GVId has the same name and type as the key of ConfigGameVersion, but nothing here checks
		/// that a matching version record exists.
		/// </summary>
		private int _GVId = default(int);
		[ProtoMember(4, IsRequired = false, Name = @"GVId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int GVId
		{
			get { return _GVId; }
			set { _GVId = value; }
		}
		
		private string _UpdateUrl = "";
		/// <summary>
		/// Strings are written as length-prefixed UTF-8 after key byte 0x2A (tag 5, wire type 2).
		/// An empty UpdateUrl is skipped, and the receiver then reads "".
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"UpdateUrl", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string UpdateUrl
		{
			get { return _UpdateUrl; }
			set { _UpdateUrl = value; }
		}
		
		private string _TargetUrl = "";
		[ProtoMember(6, IsRequired = false, Name = @"TargetUrl", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string TargetUrl
		{
			get { return _TargetUrl; }
			set { _TargetUrl = value; }
		}
		
		private string _Version = "";
		[ProtoMember(7, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		/// <summary>
		/// protobuf-net stores and reads unknown fields through this member. With createIfMissing
		/// false it hands back the current object, which is null if no unknown field was seen.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
