/*
 * ActivityDefineTarget: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Protobuf-net contract with five optional members, four ints and a Version string. An instance
  /// with all members at their defaults serializes to an empty payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityDefineTarget")]
  public class ActivityDefineTarget : global::ProtoBuf.IExtensible
  {
    public ActivityDefineTarget() {}

    /// <summary>
    /// Record key at field 1. The name ADTId reappears at field 2 in ActivityDefineTargetReward.
    /// </summary>
    private int _ADTId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ADTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ADTId
    {
      get { return _ADTId; }
      set { _ADTId = value; }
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
    /// TargetMinNum and TargetMaxNum are independent, and nothing here enforces min ≤ max. A pair
    /// of 10 and 5 serializes and reads back exactly as given.
    /// </summary>
    private int _TargetMinNum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TargetMinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TargetMinNum
    {
      get { return _TargetMinNum; }
      set { _TargetMinNum = value; }
    }
    /// <summary>
    /// Field 4 is a varint under tag 0x20. A max of 1000 takes two bytes, 0xE8 0x07.
    /// </summary>
    private int _TargetMaxNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TargetMaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TargetMaxNum
    {
      get { return _TargetMaxNum; }
      set { _TargetMaxNum = value; }
    }
    /// <summary>
    /// Version is field 5, omitted when it is empty.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Keeps unrecognized fields across a read and write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
