/*
 * One database source record with eight optional fields: its SourceId, driver name, url, user and
 * password strings, an StId, a MemcachedEnabled flag and the version stamp. ConfigOtherMemcached
 * entries carry a SourceId of the same type, and nothing here joins or validates the two.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    [Serializable]
	[ProtoContract(Name = @"ConfigOtherSource")]
	public class ConfigOtherSource : IExtensible
	{
        private IExtension extensionObject;
		
		private int _SourceId = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"SourceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int SourceId
		{
			get { return _SourceId; }
			set { _SourceId = value; }
		}
		
		/// <summary>
		/// Each connection string is passed on exactly as given. No trimming or format check
		/// happens before it is written.
		/// </summary>
		private string _DbDriverName = "";
		[ProtoMember(2, IsRequired = false, Name = @"DbDriverName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string DbDriverName
		{
			get { return _DbDriverName; }
			set { _DbDriverName = value; }
		}
		
		private string _DbUrl = "";
		[ProtoMember(3, IsRequired = false, Name = @"DbUrl", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string DbUrl
		{
			get { return _DbUrl; }
			set { _DbUrl = value; }
		}
		
		private string _DbUser = "";
		[ProtoMember(4, IsRequired = false, Name = @"DbUser", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string DbUser
		{
			get { return _DbUser; }
			set { _DbUser = value; }
		}
		
		private string _DbPwd = "";
		[ProtoMember(5, IsRequired = false, Name = @"DbPwd", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string DbPwd
		{
			get { return _DbPwd; }
			set { _DbPwd = value; }
		}
		
		private int _StId = default(int);
		[ProtoMember(6, IsRequired = false, Name = @"StId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int StId
		{
			get { return _StId; }
			set { _StId = value; }
		}
		
		/// <summary>
		/// Defaults to false, and false is not written. A record that omits tag 7 is therefore read
		/// with MemcachedEnabled false.
		/// </summary>
		private bool _MemcachedEnabled = default(bool);
		[ProtoMember(7, IsRequired = false, Name = @"MemcachedEnabled", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool MemcachedEnabled
		{
			get { return _MemcachedEnabled; }
			set { _MemcachedEnabled = value; }
		}
		
		/// <summary>
		/// Version takes tag 8, after all the source fields. A new member needs a tag no peer
		/// already uses.
		/// </summary>
		private string _Version = "";
		[ProtoMember(8, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default)]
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
