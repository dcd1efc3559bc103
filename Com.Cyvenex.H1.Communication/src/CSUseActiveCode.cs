/*
 * Client request carrying one gift code string under tag 1.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUseActiveCode")]
  public class CSUseActiveCode : global::ProtoBuf.IExtensible {
    /// <summary>
    /// An empty code matches the DefaultValue and is left off the wire, so the server cannot tell
    /// an empty code from a missing one.
    /// </summary>
    private string _codeNum = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"codeNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string codeNum {
      get { return _codeNum; }
      set { _codeNum = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
