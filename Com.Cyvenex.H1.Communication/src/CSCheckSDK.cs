/*
 * CSCheckSDK: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request contract of an int then two strings, fields 1 to 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSCheckSDK")]
  public class CSCheckSDK : global::ProtoBuf.IExtensible
  {
    public CSCheckSDK() {}

    private int _platformId = default(int);
    /// <summary>
    /// Varint field 1; platformId 0 matches the DefaultValue and is dropped from the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"platformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int platformId
    {
      get { return _platformId; }
      set { _platformId = value; }
    }
    /// <summary>
    /// Starts as "" so the getter on an unfilled message does not return null.
    /// </summary>
    private string _platformLoginStr = "";
    /// <summary>
    /// Field 2, length-delimited UTF-8 with tag 0x12; an empty value is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"platformLoginStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string platformLoginStr
    {
      get { return _platformLoginStr; }
      set { _platformLoginStr = value; }
    }
    private string _deviceKey = "";
    /// <summary>
    /// Field 3 with tag 0x1A, under the same empty-string rule.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"deviceKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string deviceKey
    {
      get { return _deviceKey; }
      set { _deviceKey = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Holds unknown fields read from the stream so serializing again keeps them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
