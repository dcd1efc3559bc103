/*
 * One platform entry with twelve optional fields. These are a PlatformId and a CSId; the
 * PlatformName, a ChannelId and ConfigInfo; the BeanId, StaticName, BundleId and FolderName
 * strings; a SecretKey and SecretKeyPWD pair; and the version stamp. The ids match
 * ConfigCheckServer.CSId and ConfigPlatformChannel.PlatformId by name and type, but any join
 * between them is left to the code that reads these records.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    [Serializable]
	[ProtoContract(Name = @"ConfigPlatform")]
	public class ConfigPlatform : IExtensible
	{
        private IExtension extensionObject;
		
		private int _PlatformId = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"PlatformId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int PlatformId
		{
			get { return _PlatformId; }
			set { _PlatformId = value; }
		}
		
		/// <summary>
		/// Holds a single CSId value, so a platform record refers to just one check-server id.
		/// </summary>
		private int _CSId = default(int);
		[ProtoMember(2, IsRequired = false, Name = @"CSId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int CSId
		{
			get { return _CSId; }
			set { _CSId = value; }
		}
		
		private string _PlatformName = "";
		[ProtoMember(3, IsRequired = false, Name = @"PlatformName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string PlatformName
		{
			get { return _PlatformName; }
			set { _PlatformName = value; }
		}
		
		/// <summary>
		/// A platform record carries one ChannelId of its own. Separately, ConfigPlatformChannel
		/// records carry a PlatformId that points back to the platform.
		/// </summary>
		private int _ChannelId = default(int);
		[ProtoMember(4, IsRequired = false, Name = @"ChannelId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ChannelId
		{
			get { return _ChannelId; }
			set { _ChannelId = value; }
		}
		
		/// <summary>
		/// ConfigInfo is treated as an opaque string: whatever the sender packs into it is not
		/// parsed or checked here.
		/// </summary>
		private string _ConfigInfo = "";
		[ProtoMember(5, IsRequired = false, Name = @"ConfigInfo", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string ConfigInfo
		{
			get { return _ConfigInfo; }
			set { _ConfigInfo = value; }
		}
		
		private string _BeanId = "";
		[ProtoMember(6, IsRequired = false, Name = @"BeanId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string BeanId
		{
			get { return _BeanId; }
			set { _BeanId = value; }
		}
		
		private string _StaticName = "";
		[ProtoMember(7, IsRequired = false, Name = @"StaticName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string StaticName
		{
			get { return _StaticName; }
			set { _StaticName = value; }
		}
		
		private string _BundleId = "";
		[ProtoMember(8, IsRequired = false, Name = @"BundleId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string BundleId
		{
			get { return _BundleId; }
			set { _BundleId = value; }
		}
		
		private string _FolderName = "";
		[ProtoMember(9, IsRequired = false, Name = @"FolderName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string FolderName
		{
			get { return _FolderName; }
			set { _FolderName = value; }
		}
        /// <summary>
        /// These attributes are listed in a different order from the other members, which has no
        /// effect. Tag 10 and the "" default work the same as for the others.
        /// </summary>
        private string _SecretKey = "";
        [DefaultValue("")]
        [ProtoMember(10, IsRequired = false, Name = @"SecretKey", DataFormat = DataFormat.Default)]
        public string SecretKey
        {
            get { return _SecretKey; }
            set { _SecretKey = value; }
        }
        
		/// <summary>
		/// A separate string: nothing here ties it to SecretKey or requires both to be set
		/// together.
		/// </summary>
		private string _SecretKeyPWD = "";
		[ProtoMember(11, IsRequired = false, Name = @"SecretKeyPWD", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string SecretKeyPWD
		{
			get { return _SecretKeyPWD; }
			set { _SecretKeyPWD = value; }
		}
		
		/// <summary>
		/// Version holds tag 12, the highest tag used in this record.
		/// </summary>
		private string _Version = "";
		[ProtoMember(12, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
