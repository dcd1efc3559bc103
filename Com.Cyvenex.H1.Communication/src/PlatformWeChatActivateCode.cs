/*
 * PlatformWeChatActivateCode: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// The contract has three tags: 1 is a long and 2 and 3 are strings. Only the tag numbers define
  /// compatibility with the other side.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlatformWeChatActivateCode")]
  public class PlatformWeChatActivateCode : global::ProtoBuf.IExtensible
  {
    public PlatformWeChatActivateCode() {}

    private long _WACId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"WACId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long WACId
    {
      get { return _WACId; }
      set { _WACId = value; }
    }
    private string _OpenId = "";
    /// <summary>
    /// OpenId is length-delimited UTF-8. A value equal to the DefaultValue is not written, so a
    /// reader cannot tell it from a missing tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"OpenId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string OpenId
    {
      get { return _OpenId; }
      set { _OpenId = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Fields with tags this class lacks are kept here across a read and a write. The object is
    /// created only on request.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
