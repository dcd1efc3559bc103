/*
 * SCRegister: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries the same two members under the same tags as SCLogin, so bytes written for one read as
  /// the other. Changing a tag or type here alone breaks that match.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCRegister")]
  public class SCRegister : global::ProtoBuf.IExtensible
  {
    public SCRegister() {}

    private PlatformAccount _accountInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accountInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlatformAccount accountInfo
    {
      get { return _accountInfo; }
      set { _accountInfo = value; }
    }
    /// <summary>
    /// An empty accountKey equals its DefaultValue and is not written. A missing tag 2 leaves the
    /// initializer's "" in place, so the getter does not return null unless a caller assigns null.
    /// </summary>
    private string _accountKey = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"accountKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string accountKey
    {
      get { return _accountKey; }
      set { _accountKey = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
