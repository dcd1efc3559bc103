/*
 * Client request carrying the client version as a single string under tag 1.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGameVersion")]
  public class CSGameVersion : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts as an empty string, which equals the DefaultValue and is not written, so a blank
    /// version reaches the server as absent.
    /// </summary>
    private string _version = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string version {
      get { return _version; }
      set { _version = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
