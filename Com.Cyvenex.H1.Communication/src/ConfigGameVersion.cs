/*
 * One game-version entry keyed by GVId for a ChannelId and PlatformId. It holds four version
 * integers, a SrcVersion, an OpenTime long, an IsOpen flag kept as an int, and the version stamp
 * under tag 11. Every field is optional: any field equal to its default is skipped on write and
 * restored from its initializer on read.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    [Serializable]
	[ProtoContract(Name = @"ConfigGameVersion")]
	public class ConfigGameVersion : IExtensible
	{
        private IExtension extensionObject;
		
		private int _GVId = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"GVId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int GVId
		{
			get { return _GVId; }
			set { _GVId = value; }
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
		/// FuncVersion, AppVersion, DataVersion and ResVersion are independent integers. Nothing
		/// here orders or compares them, so any combination is accepted.
		/// </summary>
		private int _FuncVersion = default(int);
		[ProtoMember(4, IsRequired = false, Name = @"FuncVersion", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int FuncVersion
		{
			get { return _FuncVersion; }
			set { _FuncVersion = value; }
		}
		
		private int _AppVersion = default(int);
		[ProtoMember(5, IsRequired = false, Name = @"AppVersion", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int AppVersion
		{
			get { return _AppVersion; }
			set { _AppVersion = value; }
		}
		
		private int _DataVersion = default(int);
		[ProtoMember(6, IsRequired = false, Name = @"DataVersion", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int DataVersion
		{
			get { return _DataVersion; }
			set { _DataVersion = value; }
		}
		
		private int _ResVersion = default(int);
		[ProtoMember(7, IsRequired = false, Name = @"ResVersion", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ResVersion
		{
			get { return _ResVersion; }
			set { _ResVersion = value; }
		}
		/// <summary>
		/// The initializer 0 and DefaultValue(0) must stay equal. If the initializer were 5, a
		/// value of 0 would be skipped on write and come back as 5.
		/// </summary>
		private int _SrcVersion = 0;
        [DefaultValue(0)]
        [ProtoMember(8, IsRequired = false, Name = @"SrcVersion", DataFormat = DataFormat.TwosComplement)]
        public int SrcVersion
        {
            get { return _SrcVersion; }
            set { _SrcVersion = value; }
        }
        /// <summary>
        /// Written as a 64-bit varint after key byte 0x48 (tag 9). Its default is given as 0L, a
        /// long literal that matches the property type.
        /// </summary>
        private long _OpenTime = 0;
        [DefaultValue(0L)]
        [ProtoMember(9, IsRequired = false, Name = @"OpenTime", DataFormat = DataFormat.TwosComplement)]
        public long OpenTime
        {
            get { return _OpenTime; }
            set { _OpenTime = value; }
        }
        /// <summary>
        /// IsOpen is an int here rather than a bool as in ConfigGameNotce, so values other than 0
        /// and 1 are carried unchanged.
        /// </summary>
        private int _IsOpen = 0;
        [DefaultValue(0)]
        [ProtoMember(10, IsRequired = false, Name = @"IsOpen", DataFormat = DataFormat.TwosComplement)]
        public int IsOpen
        {
            get { return _IsOpen; }
            set { _IsOpen = value; }
        }
        
		/// <summary>
		/// Version comes at tag 11, after tags 8 to 10. Any new member needs an unused tag, because
		/// renumbering an existing tag makes current peers misread that field.
		/// </summary>
		private string _Version = "";
		[ProtoMember(11, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default)]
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
