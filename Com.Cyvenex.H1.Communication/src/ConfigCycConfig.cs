/*
 * Pairs a CCId with a ZonId and the version stamp in three optional protobuf-net fields. Zero ids
 * and an empty Version are left out when the record is written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    [Serializable]
	[ProtoContract(Name = @"ConfigCycConfig")]
	public class ConfigCycConfig : IExtensible
	{
        private IExtension extensionObject;
		
		private int _CCId = default(int);
		/// <summary>
		/// TwosComplement writes a plain varint. Ids from 1 to 127 take one byte after the key, and
		/// a negative id such as -1 takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"CCId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int CCId
		{
			get { return _CCId; }
			set { _CCId = value; }
		}
		
		private int _ZonId = default(int);
		[ProtoMember(2, IsRequired = false, Name = @"ZonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ZonId
		{
			get { return _ZonId; }
			set { _ZonId = value; }
		}
		
		private string _Version = "";
		[ProtoMember(3, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default)]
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
