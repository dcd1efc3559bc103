/*
 * Holds one type row with GTId and two strings on protobuf fields 1 to 3. Unset strings stay ""
 * and are left out of the output, and unknown incoming fields are held in extensionObject so a
 * round trip keeps them.
 */
namespace Com.Cyvenex.H1.Communication {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictGoodsType")]
    public class DictGoodsType : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        private int _GTId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GTId {
            get { return _GTId; }
            set { _GTId = value; }
        }
        private string _GTName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GTName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string GTName {
            get { return _GTName; }
            set { _GTName = value; }
        }
        private string _StaticName = "";
        /// <summary>
        /// GTName and StaticName are separate wire fields, 2 and 3. A message that carries only one
        /// of them leaves the other at "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string StaticName {
            get { return _StaticName; }
            set { _StaticName = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
