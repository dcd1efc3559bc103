/*
 * ActivityInfo: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Holds one activity's definition, its list of target rewards and three progress counters as a
  /// protobuf-net contract; the serializer matches each property to the number on its ProtoMember
  /// attribute. Scalars equal to their DefaultValue are not written, so a zero counter or a null
  /// definition is absent on the wire and reads back as the initial value. Fields whose numbers
  /// this contract does not declare are kept in the extension store rather than dropped.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityInfo")]
  public class ActivityInfo : global::ProtoBuf.IExtensible
  {
    public ActivityInfo() {}

    private ActivityDefine _activityDefine = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityDefine", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActivityDefine activityDefine
    {
      get { return _activityDefine; }
      set { _activityDefine = value; }
    }
    /// <summary>
    /// There is no setter, so the serializer adds decoded rewards to this same instance and callers
    /// fill it with Add. Each element is written as its own field-2 entry, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ActivityDefineTargetReward> _activityDefineRewards = new global::System.Collections.Generic.List<ActivityDefineTargetReward>();
    [global::ProtoBuf.ProtoMember(2, Name=@"activityDefineRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ActivityDefineTargetReward> activityDefineRewards
    {
      get { return _activityDefineRewards; }
    }
    private int _progressMin = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint. A value of 5 takes one byte after the key byte 24 ((3
    /// &lt;&lt; 3) | 0), while -1 takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"progressMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int progressMin
    {
      get { return _progressMin; }
      set { _progressMin = value; }
    }
    private int _progressMax = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"progressMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int progressMax
    {
      get { return _progressMax; }
      set { _progressMax = value; }
    }
    private int _currentNum = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currentNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentNum
    {
      get { return _currentNum; }
      set { _currentNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
