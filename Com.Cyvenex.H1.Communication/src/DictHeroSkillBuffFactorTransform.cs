/*
 * DictHeroSkillBuffFactorTransform: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Four tagged members mirroring DictHeroSkillBuffExprotTransform's layout, with HSBFId at tag 2
  /// where that class has HSBEId. Since only tag numbers and wire types go on the wire, bytes from
  /// either class load into the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkillBuffFactorTransform")]
  public class DictHeroSkillBuffFactorTransform : global::ProtoBuf.IExtensible
  {
    public DictHeroSkillBuffFactorTransform() {}

    private int _HSBFTId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSBFTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSBFTId
    {
      get { return _HSBFTId; }
      set { _HSBFTId = value; }
    }
    private int _HSBFId = default(int);
    /// <summary>
    /// Repeats the name of DictHeroSkillBuffFactor's tag 1 member as a bare int, with no object
    /// reference or check.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HSBFId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSBFId
    {
      get { return _HSBFId; }
      set { _HSBFId = value; }
    }
    private int _TransformPropId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TransformPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TransformPropId
    {
      get { return _TransformPropId; }
      set { _TransformPropId = value; }
    }
    /// <summary>
    /// TransformPercent is a four-byte float; 0f is omitted on write, and a percent such as 33.3f
    /// is kept only to float precision.
    /// </summary>
    private float _TransformPercent = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TransformPercent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float TransformPercent
    {
      get { return _TransformPercent; }
      set { _TransformPercent = value; }
    }
    /// <summary>
    /// Holds unknown tags from a read, so re-serializing does not lose them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
