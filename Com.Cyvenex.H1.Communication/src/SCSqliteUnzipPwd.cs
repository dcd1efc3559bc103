/*
 * SCSqliteUnzipPwd: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A message carrying one string under tag 1, written as a length-delimited UTF-8 run.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSqliteUnzipPwd")]
  public class SCSqliteUnzipPwd : global::ProtoBuf.IExtensible
  {
    public SCSqliteUnzipPwd() {}

    /// <summary>
    /// An empty pwd equals its DefaultValue and is not written. When tag 1 is absent on read, the
    /// field keeps "", and the getter returns it unchanged.
    /// </summary>
    private string _pwd = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pwd
    {
      get { return _pwd; }
      set { _pwd = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
