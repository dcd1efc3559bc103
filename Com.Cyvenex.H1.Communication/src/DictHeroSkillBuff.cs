/*
 * DictHeroSkillBuff: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Eleven tagged members: seven ints as varints, three floats as fixed32 and one string. All
  /// start at their zero or empty defaults, which protobuf-net does not write.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkillBuff")]
  public class DictHeroSkillBuff : global::ProtoBuf.IExtensible
  {
    public DictHeroSkillBuff() {}

    private int _HSBId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSBId
    {
      get { return _HSBId; }
      set { _HSBId = value; }
    }
    /// <summary>
    /// Shares its name with DictHeroSkill.HSId (tag 1 there, tag 2 here). This class only stores
    /// the number and does no lookup, so a value with no matching record still reads and writes.
    /// </summary>
    private int _HSId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSId
    {
      get { return _HSId; }
      set { _HSId = value; }
    }
    private int _BCId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BCId
    {
      get { return _BCId; }
      set { _BCId = value; }
    }
    private int _BALId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"BALId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BALId
    {
      get { return _BALId; }
      set { _BALId = value; }
    }
    /// <summary>
    /// DefaultBuffTime and GrowUpBuffTime are two separately stored floats, and this class never
    /// combines them.
    /// </summary>
    private float _DefaultBuffTime = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"DefaultBuffTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float DefaultBuffTime
    {
      get { return _DefaultBuffTime; }
      set { _DefaultBuffTime = value; }
    }
    private float _GrowUpBuffTime = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"GrowUpBuffTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float GrowUpBuffTime
    {
      get { return _GrowUpBuffTime; }
      set { _GrowUpBuffTime = value; }
    }
    /// <summary>
    /// A TickTime of 0f is not written and reads back as 0f; nothing here rejects a zero or
    /// negative value when it is set.
    /// </summary>
    private float _TickTime = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"TickTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float TickTime
    {
      get { return _TickTime; }
      set { _TickTime = value; }
    }
    /// <summary>
    /// MaxTickNum is an independent int: the class neither derives it from TickTime and the buff
    /// times nor limits it. Under TwosComplement, -1 takes ten bytes on the wire.
    /// </summary>
    private int _MaxTickNum = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"MaxTickNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxTickNum
    {
      get { return _MaxTickNum; }
      set { _MaxTickNum = value; }
    }
    private int _HSRId = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"HSRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSRId
    {
      get { return _HSRId; }
      set { _HSRId = value; }
    }
    private int _STId = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"STId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int STId
    {
      get { return _STId; }
      set { _STId = value; }
    }
    private string _BuffAnimation = "";
    /// <summary>
    /// The tag 11 string is written as key 0x5A ((11 &lt;&lt; 3) | 2 = 90), then a length varint
    /// and the UTF-8 bytes; "" is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"BuffAnimation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BuffAnimation
    {
      get { return _BuffAnimation; }
      set { _BuffAnimation = value; }
    }
    /// <summary>
    /// Extension storage, null until protobuf-net requests it with createIfMissing true, for
    /// example when reading a tag outside 1 to 11.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
