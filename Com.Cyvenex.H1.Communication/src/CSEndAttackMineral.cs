/*
 * CSEndAttackMineral: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request contract with six fields: an int, two PlayerFightingObj submessages, a repeated
  /// SkillRelease list, a string and a long.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSEndAttackMineral")]
  public class CSEndAttackMineral : global::ProtoBuf.IExtensible
  {
    public CSEndAttackMineral() {}

    private int _mnum = default(int);
    /// <summary>
    /// Field 1 varint; mnum 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mnum
    {
      get { return _mnum; }
      set { _mnum = value; }
    }
    /// <summary>
    /// Null by default; while null, nothing is written for field 2, and the receiver's property
    /// stays null.
    /// </summary>
    private PlayerFightingObj _attacker = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attacker", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerFightingObj attacker
    {
      get { return _attacker; }
      set { _attacker = value; }
    }
    private PlayerFightingObj _defender = null;
    /// <summary>
    /// Same type and rules as attacker under field 3, so the two sides are told apart only by field
    /// number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defender", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerFightingObj defender
    {
      get { return _defender; }
      set { _defender = value; }
    }
    /// <summary>
    /// Readonly and never null; deserialization appends SkillRelease items to this instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SkillRelease> _heroSkillReleaseList = new global::System.Collections.Generic.List<SkillRelease>();
    /// <summary>
    /// Each SkillRelease is its own length-delimited field 4 entry in list order: three releases
    /// give three tagged entries, and an empty list writes none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"heroSkillReleaseList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SkillRelease> heroSkillReleaseList
    {
      get { return _heroSkillReleaseList; }
    }
    private string _seed = "";
    /// <summary>
    /// Field 5 string; an empty seed equals the DefaultValue and is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string seed
    {
      get { return _seed; }
      set { _seed = value; }
    }
    private long _randomSeed = default(long);
    /// <summary>
    /// Field 6 as a 64-bit varint; randomSeed 0 is not sent, and a negative seed takes ten bytes
    /// after the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long randomSeed
    {
      get { return _randomSeed; }
      set { _randomSeed = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps fields numbered outside 1 to 6 so they round-trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
