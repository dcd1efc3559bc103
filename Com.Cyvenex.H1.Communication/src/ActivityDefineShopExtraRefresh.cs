/*
 * ActivityDefineShopExtraRefresh: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Protobuf-net contract with four optional members: three ints and a Version string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityDefineShopExtraRefresh")]
  public class ActivityDefineShopExtraRefresh : global::ProtoBuf.IExtensible
  {
    public ActivityDefineShopExtraRefresh() {}

    /// <summary>
    /// Record key at field 1. Tag 0x08 is followed by the varint, and the member is skipped when it
    /// is 0.
    /// </summary>
    private int _ADSERId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ADSERId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ADSERId
    {
      get { return _ADSERId; }
      set { _ADSERId = value; }
    }
    private int _ADId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ADId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ADId
    {
      get { return _ADId; }
      set { _ADId = value; }
    }
    /// <summary>
    /// ReTime is an int varint at field 3 under tag 0x18. A value of 0 is omitted, so a reader sees
    /// 0 whether ReTime was 0 or missing. No bounds are applied here.
    /// </summary>
    private int _ReTime = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ReTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReTime
    {
      get { return _ReTime; }
      set { _ReTime = value; }
    }
    /// <summary>
    /// Version is field 4, a length-prefixed string that is not written when empty.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Holds unknown fields so that serializing this object again preserves them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
