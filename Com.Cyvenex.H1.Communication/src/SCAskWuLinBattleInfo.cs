/*
 * SCAskWuLinBattleInfo: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Pairs two WuLinPlayerInfo objects at tags 1 and 2 with three WuLinBattleResult objects at tags
  /// 3 to 5. Each field is optional and null when absent, so a reply may carry any subset, for
  /// example only teamOne. Tags 3 to 5 match the team fields of SCAskGuessPlayerInfo, but the two
  /// messages differ at tags 1 and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAskWuLinBattleInfo")]
  public class SCAskWuLinBattleInfo : global::ProtoBuf.IExtensible
  {
    public SCAskWuLinBattleInfo() {}

    /// <summary>
    /// This field is null unless tag 1 is read, and its key byte is 0x0A, which is (1&lt;&lt;3)|2.
    /// </summary>
    private WuLinPlayerInfo _attPlayer = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WuLinPlayerInfo attPlayer
    {
      get { return _attPlayer; }
      set { _attPlayer = value; }
    }
    /// <summary>
    /// It has the same type as attPlayer, so only the tag number separates the two sides.
    /// </summary>
    private WuLinPlayerInfo _defPlayer = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"defPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WuLinPlayerInfo defPlayer
    {
      get { return _defPlayer; }
      set { _defPlayer = value; }
    }
    /// <summary>
    /// The three team fields are separate members rather than a list, so this contract holds at
    /// most three results.
    /// </summary>
    private WuLinBattleResult _teamOne = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"teamOne", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WuLinBattleResult teamOne
    {
      get { return _teamOne; }
      set { _teamOne = value; }
    }
    /// <summary>
    /// It is null when tag 4 is absent, so a reader cannot tell a missing result from one that was
    /// never set.
    /// </summary>
    private WuLinBattleResult _teamTwo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"teamTwo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WuLinBattleResult teamTwo
    {
      get { return _teamTwo; }
      set { _teamTwo = value; }
    }
    /// <summary>
    /// This is the highest declared tag in the message. Any higher tag read from the wire goes to
    /// the extension object instead.
    /// </summary>
    private WuLinBattleResult _teamThree = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"teamThree", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WuLinBattleResult teamThree
    {
      get { return _teamThree; }
      set { _teamThree = value; }
    }
    /// <summary>
    /// Stores fields with undeclared tags so they survive a read followed by a write; with
    /// createIfMissing false, the call returns null when no such data exists.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
