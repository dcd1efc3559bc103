/*
 * DictHeroSkillBuffExport: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Six tagged members: three int ids as varints, two floats as fixed32 and ValType as a
  /// length-prefixed string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkillBuffExport")]
  public class DictHeroSkillBuffExport : global::ProtoBuf.IExtensible
  {
    public DictHeroSkillBuffExport() {}

    private int _HSBEId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSBEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSBEId
    {
      get { return _HSBEId; }
      set { _HSBEId = value; }
    }
    private int _HSBId = default(int);
    /// <summary>
    /// Shares its name with DictHeroSkillBuff's tag 1 member. The link exists only as a stored
    /// number; this class keeps no reference to that object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HSBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSBId
    {
      get { return _HSBId; }
      set { _HSBId = value; }
    }
    private int _SEId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SEId
    {
      get { return _SEId; }
      set { _SEId = value; }
    }
    /// <summary>
    /// DefaultNum and GrowUpNum are stored side by side and never combined here. Each takes five
    /// bytes when non-zero (key plus four float bytes) and none when equal to 0f.
    /// </summary>
    private float _DefaultNum = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DefaultNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float DefaultNum
    {
      get { return _DefaultNum; }
      set { _DefaultNum = value; }
    }
    private float _GrowUpNum = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GrowUpNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float GrowUpNum
    {
      get { return _GrowUpNum; }
      set { _GrowUpNum = value; }
    }
    /// <summary>
    /// ValType is tag 6 here, as in DictHeroQualityProp, but tag 3 in DictHeroRelationAddProp,
    /// because tag numbers are set per message.
    /// </summary>
    private string _ValType = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ValType
    {
      get { return _ValType; }
      set { _ValType = value; }
    }
    /// <summary>
    /// Keeps unrecognized tags from a read, so they reappear when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
