/*
 * Holds one portrait-category row: HPTId, Name, PotoDesc, IsPlayerHeadPoto and LimitHQId on
 * protobuf fields 1 to 5. Every member is a plain get/set pair, so writes are not validated and
 * the properties can be filled in any order before serializing.
 */
namespace Com.Cyvenex.H1.Communication {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeadPotoType")]
    public class DictHeadPotoType : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        private int _HPTId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HPTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int HPTId {
            get { return _HPTId; }
            set { _HPTId = value; }
        }
        private string _Name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _PotoDesc = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PotoDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PotoDesc {
            get { return _PotoDesc; }
            set { _PotoDesc = value; }
        }
        private string _IsPlayerHeadPoto = "";
        /// <summary>
        /// Declared as a string, so it goes on the wire as length-prefixed text under tag 0x22
        /// rather than as a varint; this class does no conversion of its contents.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"IsPlayerHeadPoto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string IsPlayerHeadPoto {
            get { return _IsPlayerHeadPoto; }
            set { _IsPlayerHeadPoto = value; }
        }
        private int _LimitHQId = default(int);
        /// <summary>
        /// Field 5 uses tag 0x28. A LimitHQId of 0 is omitted like the other integer defaults.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"LimitHQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LimitHQId {
            get { return _LimitHQId; }
            set { _LimitHQId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
