/*
 * CSLogin: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries three optional strings, username, password and deviceKey, on tags 1 to 3 as
  /// length-prefixed UTF-8. Each starts as the empty string, which protobuf-net leaves off the
  /// wire, and unknown tags go to extensionObject.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLogin")]
  public class CSLogin : global::ProtoBuf.IExtensible
  {
    public CSLogin() {}

    private string _username = "";
    /// <summary>
    /// Strings use wire type 2, so the key byte is 0x0A, and username = "ab" encodes as 0x0A 0x02
    /// 0x61 0x62.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string username
    {
      get { return _username; }
      set { _username = value; }
    }
    private string _password = "";
    /// <summary>
    /// The setter stores whatever it is given with no check, so a null assigned here replaces the
    /// empty-string default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string password
    {
      get { return _password; }
      set { _password = value; }
    }
    private string _deviceKey = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"deviceKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string deviceKey
    {
      get { return _deviceKey; }
      set { _deviceKey = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
