/*
 * SCIntoArena: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries four optional numeric scalars as fields 1 to 4 and two repeated nested lists as fields
  /// 5 and 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCIntoArena")]
  public class SCIntoArena : global::ProtoBuf.IExtensible
  {
    public SCIntoArena() {}

    /// <summary>
    /// A varint under key 0x08, omitted when 0. Nothing here relates it to the next field; any
    /// check between the two counts happens outside this class.
    /// </summary>
    private int _totalAttackNum = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"totalAttackNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalAttackNum
    {
      get { return _totalAttackNum; }
      set { _totalAttackNum = value; }
    }
    /// <summary>
    /// A varint under key 0x10 (field 2, wire type 0), omitted when 0.
    /// </summary>
    private int _haveAttackNum = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"haveAttackNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int haveAttackNum
    {
      get { return _haveAttackNum; }
      set { _haveAttackNum = value; }
    }
    /// <summary>
    /// A long varint under key 0x18. For example, 300 is written as 0x18 0xAC 0x02.
    /// </summary>
    private long _spareTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"spareTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long spareTime
    {
      get { return _spareTime; }
      set { _spareTime = value; }
    }
    /// <summary>
    /// A varint under key 0x20, omitted when 0, so a received 0 and an absent field are
    /// indistinguishable.
    /// </summary>
    private int _rankNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rankNum
    {
      get { return _rankNum; }
      set { _rankNum = value; }
    }
    /// <summary>
    /// Getter-only and pre-created. Each field-5 entry is appended under key 0x2A.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerInfoItem> _playerInfos = new global::System.Collections.Generic.List<PlayerInfoItem>();
    [global::ProtoBuf.ProtoMember(5, Name=@"playerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerInfoItem> playerInfos
    {
      get { return _playerInfos; }
    }
    /// <summary>
    /// Filled independently of the list above, each field-6 entry under key 0x32. No pairing by
    /// index between the two lists is enforced here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InstPlayerArenaTeam> _playerArenaTeams = new global::System.Collections.Generic.List<InstPlayerArenaTeam>();
    [global::ProtoBuf.ProtoMember(6, Name=@"playerArenaTeams", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstPlayerArenaTeam> playerArenaTeams
    {
      get { return _playerArenaTeams; }
    }
    /// <summary>
    /// Keeps wire fields beyond 1 to 6 so they survive a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
