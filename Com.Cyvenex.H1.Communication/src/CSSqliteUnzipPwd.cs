/*
 * CSSqliteUnzipPwd: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request contract with a single string field, version, on tag 1, plus an extension store for
  /// tags this contract does not declare.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSqliteUnzipPwd")]
  public class CSSqliteUnzipPwd : global::ProtoBuf.IExtensible
  {
    public CSSqliteUnzipPwd() {}

    private string _version = "";
    /// <summary>
    /// Written length-delimited after key byte 0x0A; a value equal to the DefaultValue is omitted,
    /// and the field starts as that value rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string version
    {
      get { return _version; }
      set { _version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
