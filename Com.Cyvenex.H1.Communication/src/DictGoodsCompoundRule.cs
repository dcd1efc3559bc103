/*
 * Holds one crafting-rule row as four integers that protobuf-net maps by field number, with
 * unknown incoming fields kept in extensionObject. The values pass through unchecked, so a rule
 * whose NeedNum is zero or negative, or whose NeedGoodsId equals its GoodsId, is stored and sent
 * exactly as set.
 */
namespace Com.Cyvenex.H1.Communication {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictGoodsCompoundRule")]
    public class DictGoodsCompoundRule : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        private int _GCRId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GCRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GCRId {
            get { return _GCRId; }
            set { _GCRId = value; }
        }
        private int _GoodsId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GoodsId {
            get { return _GoodsId; }
            set { _GoodsId = value; }
        }
        private int _NeedGoodsId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NeedGoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int NeedGoodsId {
            get { return _NeedGoodsId; }
            set { _NeedGoodsId = value; }
        }
        private int _NeedNum = default(int);
        /// <summary>
        /// A NeedNum of 0 matches the default and is omitted, so a reader cannot tell a zero count
        /// from an absent one. A negative count would cost ten bytes under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"NeedNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int NeedNum {
            get { return _NeedNum; }
            set { _NeedNum = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
