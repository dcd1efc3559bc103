/*
 * DictHeroSkill: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Largest record in this group, with 26 tagged members: ints and bools as varints, floats as
  /// four-byte fixed32 values and strings length-prefixed. Every member defaults to 0, 0f, false or
  /// "" and is left off the wire at that value, so a skill with few non-default values stays short.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkill")]
  public class DictHeroSkill : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Leaves every member at its initializer; protobuf-net fills only the tags present in the
    /// stream, so any missing tag keeps these values.
    /// </summary>
    public DictHeroSkill() {}

    private int _HSId = default(int);
    /// <summary>
    /// Tags 1 through 26 here are contiguous. A new member needs a new unused number rather than a
    /// shifted one, because existing data maps values to members by number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSId
    {
      get { return _HSId; }
      set { _HSId = value; }
    }
    private int _SCId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SCId
    {
      get { return _SCId; }
      set { _SCId = value; }
    }
    private int _HeroId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    /// <summary>
    /// The strings at tags 4 and 5 are length-delimited. An empty SkillName or SkillDesc is
    /// omitted, and reading a message without them yields "" rather than null.
    /// </summary>
    private string _SkillName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SkillName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillName
    {
      get { return _SkillName; }
      set { _SkillName = value; }
    }
    private string _SkillDesc = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SkillDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillDesc
    {
      get { return _SkillDesc; }
      set { _SkillDesc = value; }
    }
    private int _SkillSeq = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SkillSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SkillSeq
    {
      get { return _SkillSeq; }
      set { _SkillSeq = value; }
    }
    /// <summary>
    /// Each float member from tag 7 to tag 13 costs five bytes when written (one key byte plus four
    /// value bytes), regardless of magnitude; 0.1f is stored as the nearest float, not exactly 0.1.
    /// </summary>
    private float _AnimationTime = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"AnimationTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float AnimationTime
    {
      get { return _AnimationTime; }
      set { _AnimationTime = value; }
    }
    private float _ReleaseTime = default(float);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ReleaseTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ReleaseTime
    {
      get { return _ReleaseTime; }
      set { _ReleaseTime = value; }
    }
    private float _CDTime = default(float);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"CDTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float CDTime
    {
      get { return _CDTime; }
      set { _CDTime = value; }
    }
    /// <summary>
    /// BeforeCDTime, AfterCDTime and StartCDTime are stored exactly as set; no member here derives
    /// one of them from CDTime or from the others.
    /// </summary>
    private float _BeforeCDTime = default(float);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"BeforeCDTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float BeforeCDTime
    {
      get { return _BeforeCDTime; }
      set { _BeforeCDTime = value; }
    }
    private float _AfterCDTime = default(float);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"AfterCDTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float AfterCDTime
    {
      get { return _AfterCDTime; }
      set { _AfterCDTime = value; }
    }
    private float _StartCDTime = default(float);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"StartCDTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float StartCDTime
    {
      get { return _StartCDTime; }
      set { _StartCDTime = value; }
    }
    private float _SelectTargetRange = default(float);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"SelectTargetRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float SelectTargetRange
    {
      get { return _SelectTargetRange; }
      set { _SelectTargetRange = value; }
    }
    private string _HeroAnimation = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"HeroAnimation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string HeroAnimation
    {
      get { return _HeroAnimation; }
      set { _HeroAnimation = value; }
    }
    /// <summary>
    /// Tag 15 is the last tag with a one-byte key ((15 &lt;&lt; 3) | 0 = 0x78); from tag 16 on,
    /// every key needs two bytes.
    /// </summary>
    private int _LessThanHeroLevel = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"LessThanHeroLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LessThanHeroLevel
    {
      get { return _LessThanHeroLevel; }
      set { _LessThanHeroLevel = value; }
    }
    /// <summary>
    /// The tag 16 key is (16 &lt;&lt; 3) | 0 = 128, which as a varint is 0x80 0x01, so a non-zero
    /// DefaultFightExp costs at least three bytes.
    /// </summary>
    private int _DefaultFightExp = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"DefaultFightExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DefaultFightExp
    {
      get { return _DefaultFightExp; }
      set { _DefaultFightExp = value; }
    }
    private int _GrowUpFightExp = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"GrowUpFightExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GrowUpFightExp
    {
      get { return _GrowUpFightExp; }
      set { _GrowUpFightExp = value; }
    }
    /// <summary>
    /// Negative weights still encode, but under TwosComplement they take ten varint bytes plus the
    /// two-byte key.
    /// </summary>
    private int _ReleaseWeight = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"ReleaseWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReleaseWeight
    {
      get { return _ReleaseWeight; }
      set { _ReleaseWeight = value; }
    }
    /// <summary>
    /// PauseStartTime and PauseEndTime are independent fields; nothing in this class checks that
    /// one is below the other or that either falls inside any other time value.
    /// </summary>
    private float _PauseStartTime = default(float);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"PauseStartTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float PauseStartTime
    {
      get { return _PauseStartTime; }
      set { _PauseStartTime = value; }
    }
    private float _PauseEndTime = default(float);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"PauseEndTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float PauseEndTime
    {
      get { return _PauseEndTime; }
      set { _PauseEndTime = value; }
    }
    /// <summary>
    /// HQId is tag 21 here, while DictHeroQualityProp carries a member of the same name at tag 3.
    /// </summary>
    private int _HQId = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"HQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HQId
    {
      get { return _HQId; }
      set { _HQId = value; }
    }
    private bool _ReplaceNormalAttack = default(bool);
    /// <summary>
    /// The bool uses DataFormat.Default, a varint 0 or 1. false equals the default and is skipped;
    /// true is written as the key 0xB0 0x01 ((22 &lt;&lt; 3) | 0 = 176) followed by 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"ReplaceNormalAttack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool ReplaceNormalAttack
    {
      get { return _ReplaceNormalAttack; }
      set { _ReplaceNormalAttack = value; }
    }
    /// <summary>
    /// Uses the same encoding as ReplaceNormalAttack, at tag 23. The two flags are separate fields,
    /// so any combination of them can be sent.
    /// </summary>
    private bool _CanBeSilence = default(bool);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"CanBeSilence", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool CanBeSilence
    {
      get { return _CanBeSilence; }
      set { _CanBeSilence = value; }
    }
    /// <summary>
    /// Tags 24 to 26 hold plain strings. Their keys start at (24 &lt;&lt; 3) | 2 = 194 and take two
    /// bytes each, before the length prefix and the UTF-8 text.
    /// </summary>
    private string _ResourceName = "";
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"ResourceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ResourceName
    {
      get { return _ResourceName; }
      set { _ResourceName = value; }
    }
    private string _SkillAudio = "";
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"SkillAudio", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillAudio
    {
      get { return _SkillAudio; }
      set { _SkillAudio = value; }
    }
    private string _SkillImage = "";
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"SkillImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillImage
    {
      get { return _SkillImage; }
      set { _SkillImage = value; }
    }
    /// <summary>
    /// Unknown tags met while reading, such as a tag 27 this class lacks, are kept here and written
    /// back on the next serialization instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
