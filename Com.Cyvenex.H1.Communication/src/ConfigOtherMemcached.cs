/*
 * One cache-node entry: a MemcachedId, a SourceId, a MemcachedUrl, an integer weight, a
 * MemcachedExpireHour count and the version stamp. All fields are optional, so a receiver sees 0
 * or "" for anything the sender left at its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    [Serializable]
	[ProtoContract(Name = @"ConfigOtherMemcached")]
	public class ConfigOtherMemcached : IExtensible
	{
        private IExtension extensionObject;
		
		private int _MemcachedId = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"MemcachedId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int MemcachedId
		{
			get { return _MemcachedId; }
			set { _MemcachedId = value; }
		}
		
		/// <summary>
		/// Has the same name and type as the key of ConfigOtherSource. The two records are linked
		/// only by equal values, and that link is not checked here.
		/// </summary>
		private int _SourceId = default(int);
		[ProtoMember(2, IsRequired = false, Name = @"SourceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int SourceId
		{
			get { return _SourceId; }
			set { _SourceId = value; }
		}
		
		private string _MemcachedUrl = "";
		[ProtoMember(3, IsRequired = false, Name = @"MemcachedUrl", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string MemcachedUrl
		{
			get { return _MemcachedUrl; }
			set { _MemcachedUrl = value; }
		}
		
		/// <summary>
		/// The weight is a plain int: negative values are not rejected and take ten bytes as a
		/// varint.
		/// </summary>
		private int _MemcachedWeight = default(int);
		[ProtoMember(4, IsRequired = false, Name = @"MemcachedWeight", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int MemcachedWeight
		{
			get { return _MemcachedWeight; }
			set { _MemcachedWeight = value; }
		}
		
		/// <summary>
		/// Zero is both the default and an ordinary value, so a receiver cannot tell an explicit 0
		/// from an unset field.
		/// </summary>
		private int _MemcachedExpireHour = default(int);
		[ProtoMember(5, IsRequired = false, Name = @"MemcachedExpireHour", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int MemcachedExpireHour
		{
			get { return _MemcachedExpireHour; }
			set { _MemcachedExpireHour = value; }
		}
		
		private string _Version = "";
		[ProtoMember(6, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default)]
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
