/*
 * Holds one portrait row, binding HPId, HPTId, HeroId, a resource name and ShowOrder to protobuf
 * fields 1 to 5. The class only carries these values: it does not sort by ShowOrder or resolve
 * ResourceName. HPTId and HeroId are not checked against any other record.
 */
namespace Com.Cyvenex.H1.Communication {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeadPoto")]
    public class DictHeadPoto : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        private int _HPId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int HPId {
            get { return _HPId; }
            set { _HPId = value; }
        }
        private int _HPTId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HPTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int HPTId {
            get { return _HPTId; }
            set { _HPTId = value; }
        }
        private int _HeroId = default(int);
        /// <summary>
        /// HeroId 0 is the default, so a portrait saved with HeroId 0 is written without field 3
        /// and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int HeroId {
            get { return _HeroId; }
            set { _HeroId = value; }
        }
        private string _ResourceName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ResourceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ResourceName {
            get { return _ResourceName; }
            set { _ResourceName = value; }
        }
        private int _ShowOrder = default(int);
        /// <summary>
        /// ShowOrder is signed. Under TwosComplement a value of -1 costs ten bytes on the wire,
        /// while 0 costs none because it is skipped as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ShowOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ShowOrder {
            get { return _ShowOrder; }
            set { _ShowOrder = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
