/*
 * CSSettleExpedition: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request contract holding two ints, a string, a long and three repeated lists of nested
  /// messages, each list kept in a getter-only field that protobuf-net fills in place.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSettleExpedition")]
  public class CSSettleExpedition : global::ProtoBuf.IExtensible
  {
    public CSSettleExpedition() {}

    private int _copyNum = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copyNum
    {
      get { return _copyNum; }
      set { _copyNum = value; }
    }
    private int _isWin = default(int);
    /// <summary>
    /// isWin is an int, not a bool, so any int value round-trips; 0 is omitted from the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isWin
    {
      get { return _isWin; }
      set { _isWin = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so decoding adds HeroInfo entries to this same list;
    /// decoding into a reused object appends to what is already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HeroInfo> _myHeroInfo = new global::System.Collections.Generic.List<HeroInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"myHeroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HeroInfo> myHeroInfo
    {
      get { return _myHeroInfo; }
    }
    private readonly global::System.Collections.Generic.List<HeroInfo> _battleHeroInfo = new global::System.Collections.Generic.List<HeroInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"battleHeroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HeroInfo> battleHeroInfo
    {
      get { return _battleHeroInfo; }
    }
    private string _seed = "";
    /// <summary>
    /// Length-delimited string on tag 5; a seed equal to the DefaultValue is not written.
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
    /// 64-bit varint on tag 6; a negative randomSeed takes the full ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long randomSeed
    {
      get { return _randomSeed; }
      set { _randomSeed = value; }
    }
    private readonly global::System.Collections.Generic.List<SkillRelease> _heroSkillReleaseList = new global::System.Collections.Generic.List<SkillRelease>();
    /// <summary>
    /// Each SkillRelease is written as its own length-delimited tag-7 entry in list order; an empty
    /// list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"heroSkillReleaseList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SkillRelease> heroSkillReleaseList
    {
      get { return _heroSkillReleaseList; }
    }
    /// <summary>
    /// Holds unknown tags read from the wire so they are emitted again when this instance is
    /// serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
