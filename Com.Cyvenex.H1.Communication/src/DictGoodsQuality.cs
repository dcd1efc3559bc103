/*
 * Holds one quality row: GQId, a display name and GQLevel, bound to protobuf fields 1 to 3.
 * DictGoods has a property with the same name, GQId, but nothing in either class links or checks
 * the two, so any lookup happens elsewhere.
 */
namespace Com.Cyvenex.H1.Communication {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictGoodsQuality")]
    public class DictGoodsQuality : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        private int _GQId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GQId {
            get { return _GQId; }
            set { _GQId = value; }
        }
        private string _GQName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GQName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string GQName {
            get { return _GQName; }
            set { _GQName = value; }
        }
        private int _GQLevel = default(int);
        /// <summary>
        /// GQLevel is a signed int with no range check. Zero is both its default and what a reader
        /// sees when field 3 is missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GQLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GQLevel {
            get { return _GQLevel; }
            set { _GQLevel = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
