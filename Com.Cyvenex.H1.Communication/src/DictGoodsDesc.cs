/*
 * Holds one item-description row: an id, GoodsId, EQLId and a text, each bound to a protobuf field
 * number and filled only through protobuf-net's handling of these attributes. Nothing here
 * enforces uniqueness, so several rows may carry the same GoodsId, and every value is accepted
 * without checks.
 */
namespace Com.Cyvenex.H1.Communication {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictGoodsDesc")]
    public class DictGoodsDesc : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        private int _GDId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GDId {
            get { return _GDId; }
            set { _GDId = value; }
        }
        private int _GoodsId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GoodsId {
            get { return _GoodsId; }
            set { _GoodsId = value; }
        }
        private int _EQLId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"EQLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EQLId {
            get { return _EQLId; }
            set { _EQLId = value; }
        }
        private string _GoodsDesc = "";
        /// <summary>
        /// Written as wire type 2 under tag 0x22, then a varint byte length of the UTF-8 text, then
        /// the bytes. For example, a 200-byte description is prefixed by 0xC8 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GoodsDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string GoodsDesc {
            get { return _GoodsDesc; }
            set { _GoodsDesc = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
