/*
 * Holds one item row as a plain property bag that protobuf-net reads and writes through its
 * attributes. Each public property is bound to a fixed field number, and its backing field starts
 * at the declared default. When a read meets a field this class does not declare, the library
 * calls GetExtensionObject to keep that field. No member checks or links values: GTId and GQId are
 * stored as given, and nothing here ties them to any other record. A read only overwrites
 * properties whose fields appear in the message, so the rest keep their initial values.
 */
namespace Com.Cyvenex.H1.Communication {
    /// <summary>
    /// The contract Name is the message name protobuf-net uses for this type, for example in an
    /// exported schema, so renaming the CLR class does not change it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictGoods")]
    public class DictGoods : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing true, which happens when
        /// an incoming message has a field number not declared below; those fields are then held
        /// and written back out on the next serialize, so a round trip keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private int _GoodsId = default(int);
        /// <summary>
        /// The field number is the wire identity: renaming the property is harmless, but
        /// renumbering it breaks reading data written under the old number. TwosComplement writes a
        /// plain varint, so GoodsId 150 becomes tag 0x08 followed by 0x96 0x01, and any negative
        /// value always takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GoodsId {
            get { return _GoodsId; }
            set { _GoodsId = value; }
        }
        private int _GTId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GTId {
            get { return _GTId; }
            set { _GTId = value; }
        }
        /// <summary>
        /// Strings start as "" rather than null, and DefaultValue("") matches that start value, so
        /// an empty name is left off the wire and a reader that never sees field 3 still ends up
        /// with "".
        /// </summary>
        private string _GoodsName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GoodsName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string GoodsName {
            get { return _GoodsName; }
            set { _GoodsName = value; }
        }
        private int _StackNum = default(int);
        /// <summary>
        /// With IsRequired false and DefaultValue 0, a StackNum of 0 is not written at all, so a
        /// stored 0 and a missing field read back identically.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"StackNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StackNum {
            get { return _StackNum; }
            set { _StackNum = value; }
        }
        private int _SellPrice = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SellPrice {
            get { return _SellPrice; }
            set { _SellPrice = value; }
        }
        /// <summary>
        /// A length-delimited field: "ab" is written as tag 0x32, length 0x02, then 0x61 0x62.
        /// </summary>
        private string _Voiceover = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Voiceover", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Voiceover {
            get { return _Voiceover; }
            set { _Voiceover = value; }
        }
        private int _CompoundPrice = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CompoundPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CompoundPrice {
            get { return _CompoundPrice; }
            set { _CompoundPrice = value; }
        }
        private int _NeedHeroLevel = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"NeedHeroLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int NeedHeroLevel {
            get { return _NeedHeroLevel; }
            set { _NeedHeroLevel = value; }
        }
        private int _GQId = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"GQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GQId {
            get { return _GQId; }
            set { _GQId = value; }
        }
        private int _ViewLev = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ViewLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ViewLev {
            get { return _ViewLev; }
            set { _ViewLev = value; }
        }
        private string _ResourceName = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ResourceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ResourceName {
            get { return _ResourceName; }
            set { _ResourceName = value; }
        }
        private int _EnchantingExp = default(int);
        /// <summary>
        /// Field numbers 1 to 15 fit in a one-byte tag, so field 12 is tagged 0x60; later records
        /// that go past 15 pay a second tag byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"EnchantingExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EnchantingExp {
            get { return _EnchantingExp; }
            set { _EnchantingExp = value; }
        }
        /// <summary>
        /// Explicit interface implementation, so it is invisible on a DictGoods reference and
        /// reached only through IExtensible; with createIfMissing false it returns whatever store
        /// exists, which may still be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
