/*
 * ActivityDefineReward: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Protobuf-net contract of eight optional members. It has the same member types and numbers as
  /// ActivityDefineRechargeDoubleReward, except that field 2 is named ADId. Bytes written by either
  /// type therefore decode under the other, with field 2 landing in whichever member carries that
  /// number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityDefineReward")]
  public class ActivityDefineReward : global::ProtoBuf.IExtensible
  {
    public ActivityDefineReward() {}

    /// <summary>
    /// Record key at field 1. Tag byte 0x08 is followed by the varint, and the member is skipped
    /// when it is 0.
    /// </summary>
    private int _ADRId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ADRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ADRId
    {
      get { return _ADRId; }
      set { _ADRId = value; }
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
    /// The three reward ids are plain ints with no relation enforced between them. Negative values
    /// are allowed but cost ten bytes each as sign-extended varints.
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
    /// Initialized to "" so that an absent field never leaves a null. Setting it to null is also
    /// written as nothing.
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
    /// Stored as a 32-bit float, which cannot represent most decimal fractions exactly. For
    /// example, 0.1 reads back as about 0.100000001.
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
    /// Version is field 8, a length-prefixed string under tag 0x42, since (8 &lt;&lt; 3) | 2 = 66.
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
    /// Keeps fields this contract does not declare so that a re-serialized object still carries
    /// them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
