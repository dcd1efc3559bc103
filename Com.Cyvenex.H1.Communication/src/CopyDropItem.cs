/*
 * One dropped-goods entry, a goodsId paired with a goodsNum, which protobuf-net reads and writes
 * as a nested message inside JumpCopyResult's dropGoods list.
 */
using System;
using System.ComponentModel;
using Com.Cyvenex.H1.Communication;
namespace Com.Cyvenex.H1.Communication {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CopyDropItem")]
	public class CopyDropItem : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private int _goodsId = default(int);
		private int _goodsNum = default(int);
		public CopyDropItem() {
		}
		/// <summary>
		/// Both fields are plain varints; a zero is not written and reads back as 0, so an entry
		/// with goodsNum 0 looks the same as one whose count was never set.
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
