/*
 * DictAnimationResource: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Five optional members. The one float, AnimationTime, is fixed-width, so when written it takes
  /// four bytes plus its key, unlike the varint ids.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictAnimationResource")]
  public class DictAnimationResource : global::ProtoBuf.IExtensible
  {
    public DictAnimationResource() {}

    private int _ARId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ARId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ARId
    {
      get { return _ARId; }
      set { _ARId = value; }
    }
    private string _ARName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ARName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ARName
    {
      get { return _ARName; }
      set { _ARName = value; }
    }
    private string _ResUrl = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ResUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ResUrl
    {
      get { return _ResUrl; }
      set { _ResUrl = value; }
    }
    /// <summary>
    /// FixedSize on a float gives wire type 5. For example, AnimationTime = 1.5 goes out as key
    /// 0x25 followed by 00 00 C0 3F, the little-endian IEEE single. A value of 0 matches the
    /// DefaultValue and is omitted.
    /// </summary>
    private float _AnimationTime = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"AnimationTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float AnimationTime
    {
      get { return _AnimationTime; }
      set { _AnimationTime = value; }
    }
    /// <summary>
    /// IsLoop, like every member here, is optional, so an absent tag 5 reads back as false.
    /// </summary>
    private bool _IsLoop = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"IsLoop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsLoop
    {
      get { return _IsLoop; }
      set { _IsLoop = value; }
    }
    /// <summary>
    /// Holds any tags beyond 1 to 5 that arrive, so they are written out again when the object is
    /// serialised.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
