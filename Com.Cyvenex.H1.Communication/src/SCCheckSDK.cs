/*
 * SCCheckSDK: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Holds three strings at tags 1, 3 and 4 and one 64-bit integer at tag 2. Each defaults to empty
  /// or zero and is written only when it differs from that default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCCheckSDK")]
  public class SCCheckSDK : global::ProtoBuf.IExtensible
  {
    public SCCheckSDK() {}

    private string _token = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string token
    {
      get { return _token; }
      set { _token = value; }
    }
    /// <summary>
    /// The value is a varint-encoded long: 1000 is written as E8 07 after key 0x10. Zero is not
    /// written, so a reader cannot tell zero from absent.
    /// </summary>
    private long _platformUserId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"platformUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long platformUserId
    {
      get { return _platformUserId; }
      set { _platformUserId = value; }
    }
    /// <summary>
    /// This field is carried as an ordinary length-prefixed string, and nothing in this type checks
    /// its format.
    /// </summary>
    private string _loginmd5 = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"loginmd5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string loginmd5
    {
      get { return _loginmd5; }
      set { _loginmd5 = value; }
    }
    /// <summary>
    /// The field is declared as a string, not a bool, so callers must compare its text, and it
    /// holds whatever text the sender wrote.
    /// </summary>
    private string _isNewAccount = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isNewAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string isNewAccount
    {
      get { return _isNewAccount; }
      set { _isNewAccount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
