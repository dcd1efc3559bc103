/*
 * DictHeroSkillLevel: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Six optional members, tags 1 to 6. LevelDesc is a string and the other five are varint ints.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkillLevel")]
  public class DictHeroSkillLevel : global::ProtoBuf.IExtensible
  {
    public DictHeroSkillLevel() {}

    private int _HSLId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSLId
    {
      get { return _HSLId; }
      set { _HSLId = value; }
    }
    private int _HSId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSId
    {
      get { return _HSId; }
      set { _HSId = value; }
    }
    /// <summary>
    /// A Level of 0 matches the DefaultValue and is never written, so a reader sees 0 whether the
    /// sender set 0 or left the member out.
    /// </summary>
    private int _Level = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    /// <summary>
    /// The "" initializer means a newly built or decoded object holds a string here unless a caller
    /// assigns null. A null is skipped on write and reads back as "".
    /// </summary>
    private string _LevelDesc = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LevelDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LevelDesc
    {
      get { return _LevelDesc; }
      set { _LevelDesc = value; }
    }
    private int _MustHitLevel = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MustHitLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MustHitLevel
    {
      get { return _MustHitLevel; }
      set { _MustHitLevel = value; }
    }
    /// <summary>
    /// Worked example: CostGold 1500 is written as key 0x30 (6 &lt;&lt; 3) and then varint 0xDC
    /// 0x0B, three bytes in all.
    /// </summary>
    private int _CostGold = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CostGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostGold
    {
      get { return _CostGold; }
      set { _CostGold = value; }
    }
    /// <summary>
    /// Unknown-field holder, used the same way by each message class in this namespace so that
    /// unrecognised tags survive a read and write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
