/*
 * Carries one row linking an item and a level to a fight-power number, stored as three varint
 * integers and one float. Fields equal to their DefaultValue are not written, so a record made
 * with the parameterless constructor and never assigned serializes to zero bytes.
 */
#region Designer generated code

using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictEquipLevelFightPower")]
	public class DictEquipLevelFightPower : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public DictEquipLevelFightPower()
		{
		}
		
		private int _ELFId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ELFId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int ELFId
		{
			get { return _ELFId; }
			set { _ELFId = value; }
		}
		private int _GoodsId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int GoodsId
		{
			get { return _GoodsId; }
			set { _GoodsId = value; }
		}
		private int _LevelId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"LevelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
		public int LevelId
		{
			get { return _LevelId; }
			set { _LevelId = value; }
		}
		private float _FightPower = default(float);
		/// <summary>
		/// FixedSize on a float means four little-endian bytes after the tag byte 0x25 (field 4,
		/// wire type 5), so 1.5 is written as 0x25 0x00 0x00 0xC0 0x3F whatever its magnitude.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"FightPower", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		public float FightPower
		{
			get { return _FightPower; }
			set { _FightPower = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	}
	#endregion

}

#endregion Designer generated code
