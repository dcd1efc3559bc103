/*
 * ActivityDefineTargetReward: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Protobuf-net contract with eight optional members. It has the same member layout as
  /// ActivityDefineReward, except that field 2 is named ADTId. The same bytes therefore decode
  /// under either type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityDefineTargetReward")]
  public class ActivityDefineTargetReward : global::ProtoBuf.IExtensible
  {
    public ActivityDefineTargetReward() {}

    /// <summary>
    /// Record key at field 1, written as a varint and skipped when it is 0.
    /// </summary>
    private int _ADTRId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ADTRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ADTRId
    {
      get { return _ADTRId; }
      set { _ADTRId = value; }
    }
    /// <summary>
    /// ADTId is field 2 here, while ActivityDefineTarget carries ADTId at field 1. Numbering is per
    /// contract.
    /// </summary>
    private int _ADTId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ADTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ADTId
    {
      get { return _ADTId; }
      set { _ADTId = value; }
    }
    /// <summary>
    /// The reward class, object and property ids sit at fields 3 to 5 as separate ints. None of
    /// them is checked against the others.
    /// </summary>
    private int _RewardClassId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RewardClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RewardClassId
    {
      get { return _RewardClassId; }
      set { _RewardClassId = value; }
    }
    private int _RewardObjId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RewardObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RewardObjId
    {
      get { return _RewardObjId; }
      set { _RewardObjId = value; }
    }
    private int _RewardPropId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RewardPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RewardPropId
    {
      get { return _RewardPropId; }
      set { _RewardPropId = value; }
    }
    /// <summary>
    /// A free-form string. The "" default keeps it non-null after reading even when the field is
    /// absent.
    /// </summary>
    private string _RewardValType = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"RewardValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RewardValType
    {
      get { return _RewardValType; }
      set { _RewardValType = value; }
    }
    /// <summary>
    /// A 32-bit float at field 7. Integers above 2^24 lose exactness, so for example 33554433 reads
    /// back as 33554432.
    /// </summary>
    private float _RewardValNum = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"RewardValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float RewardValNum
    {
      get { return _RewardValNum; }
      set { _RewardValNum = value; }
    }
    /// <summary>
    /// Version is field 8, under tag 0x42.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Holds fields this contract lacks so that serializing the object again writes them back
    /// unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
