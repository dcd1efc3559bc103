/*
 * DictHeroSkillBuffExprotTransform: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Same tag layout as DictHeroSkillBuffFactorTransform (ids at tags 1 to 3, a float at tag 4)
  /// under a separate contract name. The protobuf wire format carries no type name, so bytes
  /// written from either class deserialize field for field into the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkillBuffExprotTransform")]
  public class DictHeroSkillBuffExprotTransform : global::ProtoBuf.IExtensible
  {
    public DictHeroSkillBuffExprotTransform() {}

    private int _HSBETId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSBETId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSBETId
    {
      get { return _HSBETId; }
      set { _HSBETId = value; }
    }
    private int _HSBEId = default(int);
    /// <summary>
    /// Has the same name as DictHeroSkillBuffExport's tag 1 member; only the number is kept.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HSBEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSBEId
    {
      get { return _HSBEId; }
      set { _HSBEId = value; }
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
    /// TransformPercent is stored as given, and the class does not scale it; whether 50 or 0.5
    /// stands for half is decided outside this class.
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
    /// Extension slot for unknown tags, filled lazily through GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
