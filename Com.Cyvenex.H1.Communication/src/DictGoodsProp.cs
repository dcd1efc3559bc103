/*
 * Holds one stat-bonus row: integer keys on fields 1 to 5, two floats on fields 6 and 7 and a text
 * ValType on field 8. ValNum and LevelProp are stored exactly as received, and no code here
 * combines them or applies them to anything. ValType is a free string that this class never
 * parses.
 */
namespace Com.Cyvenex.H1.Communication {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictGoodsProp")]
    public class DictGoodsProp : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        private int _GPId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GPId {
            get { return _GPId; }
            set { _GPId = value; }
        }
        private int _GoodsId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GoodsId {
            get { return _GoodsId; }
            set { _GoodsId = value; }
        }
        private int _ClassId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ClassId {
            get { return _ClassId; }
            set { _ClassId = value; }
        }
        private int _ObjId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ObjId {
            get { return _ObjId; }
            set { _ObjId = value; }
        }
        private int _PropId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PropId {
            get { return _PropId; }
            set { _PropId = value; }
        }
        private float _ValNum = default(float);
        /// <summary>
        /// FixedSize writes a float as wire type 5 with four little-endian bytes whatever its size.
        /// For example, ValNum 1.5 becomes tag 0x35 then 00 00 C0 3F, while 0.0 equals the
        /// DefaultValue and is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float ValNum {
            get { return _ValNum; }
            set { _ValNum = value; }
        }
        private float _LevelProp = default(float);
        /// <summary>
        /// Same fixed four-byte encoding under tag 0x3D. A LevelProp of 0.0 is skipped and reads
        /// back as 0.0, the same as a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"LevelProp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float LevelProp {
            get { return _LevelProp; }
            set { _LevelProp = value; }
        }
        private string _ValType = "";
        /// <summary>
        /// Tagged 0x42 and length-prefixed; an empty ValType is omitted and reads back as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ValType {
            get { return _ValType; }
            set { _ValType = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
