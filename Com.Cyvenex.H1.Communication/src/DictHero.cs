/*
 * Holds one hero definition: ids, texts, base stats as floats, battle placement integers, sizing
 * floats and a visibility flag, bound to protobuf fields 1 to 27. protobuf-net matches members by
 * field number, so the order of members in the class has no effect on the wire, while the numbers
 * do. The record computes nothing from its stats; it only holds what was read or set. Anything
 * undeclared that arrives is kept in extensionObject and written out again.
 */
namespace Com.Cyvenex.H1.Communication {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHero")]
    public class DictHero : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Created on demand by protobuf-net through GetExtensionObject; no other member of this
        /// class reads or writes it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private int _HeroId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int HeroId {
            get { return _HeroId; }
            set { _HeroId = value; }
        }
        private string _HeroName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HeroName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string HeroName {
            get { return _HeroName; }
            set { _HeroName = value; }
        }
        private string _HeroSex = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroSex", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string HeroSex {
            get { return _HeroSex; }
            set { _HeroSex = value; }
        }
        private int _CareerId = default(int);
        /// <summary>
        /// Varint encoding, so CareerId 3 is written as 0x20 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CareerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CareerId {
            get { return _CareerId; }
            set { _CareerId = value; }
        }
        private int _DefaultStarId = default(int);
        /// <summary>
        /// DefaultStarId 0 matches the default and is not written, so a hero saved with star id 0
        /// and one missing field 5 read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"DefaultStarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int DefaultStarId {
            get { return _DefaultStarId; }
            set { _DefaultStarId = value; }
        }
        private float _DefaultSTR = default(float);
        /// <summary>
        /// Each Default* stat is a fixed four-byte float, so every nonzero value costs exactly five
        /// bytes: one tag byte plus four. For example, DefaultSTR 10.0 becomes 0x35 00 00 20 41.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"DefaultSTR", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float DefaultSTR {
            get { return _DefaultSTR; }
            set { _DefaultSTR = value; }
        }
        private float _DefaultAGI = default(float);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"DefaultAGI", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float DefaultAGI {
            get { return _DefaultAGI; }
            set { _DefaultAGI = value; }
        }
        private float _DefaultINT = default(float);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"DefaultINT", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float DefaultINT {
            get { return _DefaultINT; }
            set { _DefaultINT = value; }
        }
        private float _DefaultPhyATK = default(float);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"DefaultPhyATK", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float DefaultPhyATK {
            get { return _DefaultPhyATK; }
            set { _DefaultPhyATK = value; }
        }
        private float _DefaultMagATK = default(float);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"DefaultMagATK", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float DefaultMagATK {
            get { return _DefaultMagATK; }
            set { _DefaultMagATK = value; }
        }
        private float _DefaultPhyDEF = default(float);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"DefaultPhyDEF", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float DefaultPhyDEF {
            get { return _DefaultPhyDEF; }
            set { _DefaultPhyDEF = value; }
        }
        private float _DefaultMagDEF = default(float);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"DefaultMagDEF", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float DefaultMagDEF {
            get { return _DefaultMagDEF; }
            set { _DefaultMagDEF = value; }
        }
        private float _DefaultHP = default(float);
        /// <summary>
        /// Tagged 0x6D. A DefaultHP of 0.0 writes nothing for this field and reads back as 0.0, the
        /// same as a missing one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"DefaultHP", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float DefaultHP {
            get { return _DefaultHP; }
            set { _DefaultHP = value; }
        }
        private float _DefaultPhyCrit = default(float);
        /// <summary>
        /// No clamp is applied: any float, including a negative one, passes through both directions
        /// unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"DefaultPhyCrit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float DefaultPhyCrit {
            get { return _DefaultPhyCrit; }
            set { _DefaultPhyCrit = value; }
        }
        private int _StarGoodsId = default(int);
        /// <summary>
        /// Field 15 is the last member whose tag fits in one byte (0x78).
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"StarGoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StarGoodsId {
            get { return _StarGoodsId; }
            set { _StarGoodsId = value; }
        }
        private int _GoldNum = default(int);
        /// <summary>
        /// From field 16 on, tags need two bytes. For example, GoldNum 500 is written as tag 0x80
        /// 0x01 followed by 0xF4 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"GoldNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GoldNum {
            get { return _GoldNum; }
            set { _GoldNum = value; }
        }
        private string _HeroDesc = "";
        /// <summary>
        /// Tagged 0x8A 0x01 and length-prefixed like the other strings.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"HeroDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string HeroDesc {
            get { return _HeroDesc; }
            set { _HeroDesc = value; }
        }
        private string _Voiceover = "";
        /// <summary>
        /// Shares its name with DictGoods.Voiceover but uses field 18 here against 6 there. Field
        /// numbers are scoped to each message, so the two never clash.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"Voiceover", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Voiceover {
            get { return _Voiceover; }
            set { _Voiceover = value; }
        }
        private int _BattlePos = default(int);
        /// <summary>
        /// BattlePos and BattlePosWeight are unchecked signed ints. Zero is omitted, and any
        /// negative value costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"BattlePos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BattlePos {
            get { return _BattlePos; }
            set { _BattlePos = value; }
        }
        private int _BattlePosWeight = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"BattlePosWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BattlePosWeight {
            get { return _BattlePosWeight; }
            set { _BattlePosWeight = value; }
        }
        private float _Height = default(float);
        /// <summary>
        /// Height, Speed and HalfWidth are fixed-size floats on fields 21 to 23, tagged 0xAD 0x01,
        /// 0xB5 0x01 and 0xBD 0x01, so each nonzero value costs six bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"Height", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float Height {
            get { return _Height; }
            set { _Height = value; }
        }
        private float _Speed = default(float);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"Speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float Speed {
            get { return _Speed; }
            set { _Speed = value; }
        }
        private float _HalfWidth = default(float);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"HalfWidth", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float HalfWidth {
            get { return _HalfWidth; }
            set { _HalfWidth = value; }
        }
        private bool _IsShow = default(bool);
        /// <summary>
        /// A bool with Default format is a varint: true is written as 0xC0 0x01 0x01. False equals
        /// the default and is omitted, so a false flag and a missing field are indistinguishable on
        /// read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"IsShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool IsShow {
            get { return _IsShow; }
            set { _IsShow = value; }
        }
        private string _ResourceName = "";
        /// <summary>
        /// The same property name sits on field 25 here, 11 in DictGoods and 4 in DictHeadPoto.
        /// Each message decodes its own numbering independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"ResourceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ResourceName {
            get { return _ResourceName; }
            set { _ResourceName = value; }
        }
        private int _TypeClassId = default(int);
        /// <summary>
        /// Tagged 0xD0 0x01; a TypeClassId of 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"TypeClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TypeClassId {
            get { return _TypeClassId; }
            set { _TypeClassId = value; }
        }
        private string _DeadVoiceName = "";
        /// <summary>
        /// Field 27 is the highest number declared. A new member needs a number not used above,
        /// such as 28; reusing an existing number would make old messages decode into the wrong
        /// property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"DeadVoiceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string DeadVoiceName {
            get { return _DeadVoiceName; }
            set { _DeadVoiceName = value; }
        }
        /// <summary>
        /// Explicit IExtensible implementation, reached only by protobuf-net through the interface.
        /// It creates the store on first demand when asked and otherwise returns the current one,
        /// which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
