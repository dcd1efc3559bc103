/*
 * A goods id and count for equipment enchanting, laid out in the same two tags as CopyDropItem, so
 * the bytes of one decode as the other, even though the two are separate types.
 */
using System;
using System.ComponentModel;
using Com.Cyvenex.H1.Communication;
namespace Com.Cyvenex.H1.Communication {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipEnchantingItem")]
	public class EquipEnchantingItem : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private int _goodsId = default(int);
		private int _goodsNum = default(int);
		public EquipEnchantingItem() {
		}
		/// <summary>
		/// goodsId = 5 is written as 0x08 0x05; a zero goodsId or goodsNum is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int goodsId
		{
			get { return _goodsId; }
			set { _goodsId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goodsNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int goodsNum
		{
			get { return _goodsNum; }
			set { _goodsNum = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
