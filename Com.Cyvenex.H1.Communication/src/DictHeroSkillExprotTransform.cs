/*
 * DictHeroSkillExprotTransform: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Five optional members, tags 1 to 5: three varint ints and two fixed32 floats. The class only
  /// holds values, and protobuf-net drives reading and writing from the attributes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkillExprotTransform")]
  public class DictHeroSkillExprotTransform : global::ProtoBuf.IExtensible
  {
    public DictHeroSkillExprotTransform() {}

    private int _HSETId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSETId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSETId
    {
      get { return _HSETId; }
      set { _HSETId = value; }
    }
    private int _HSEId = default(int);
    /// <summary>
    /// HSEId has tag 2 here but tag 1 in DictHeroSkillExport. Tags belong to each message, so
    /// keeping the two values in step is up to the code that uses them, not the serializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HSEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSEId
    {
      get { return _HSEId; }
      set { _HSEId = value; }
    }
    private int _TransformPropId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TransformPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TransformPropId
    {
      get { return _TransformPropId; }
      set { _TransformPropId = value; }
    }
    private float _TransformPercent = default(float);
    /// <summary>
    /// A TransformPercent of 0 equals the DefaultValue and is omitted. Any other value costs five
    /// bytes: key 0x25 (4 &lt;&lt; 3 | 5) followed by the four IEEE 754 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TransformPercent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float TransformPercent
    {
      get { return _TransformPercent; }
      set { _TransformPercent = value; }
    }
    private float _GrowUpPercent = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GrowUpPercent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float GrowUpPercent
    {
      get { return _GrowUpPercent; }
      set { _GrowUpPercent = value; }
    }
    /// <summary>
    /// Store for unknown fields. It stays null until an unrecognised tag is read or an extension is
    /// requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
