/*
 * WuLinBattleResult: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries the outcome of one arena battle as a protobuf-net message: a position, the two
  /// PlayerFightingObj fighters, a win flag, a battle id, a seed, a version string and a view time.
  /// Each property is an optional field keyed by its ProtoMember number, and the number rather than
  /// the name goes on the wire, so both sides must keep the numbers in step. A field still at its
  /// DefaultValue is not written, and unknown fields are kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuLinBattleResult")]
  public class WuLinBattleResult : global::ProtoBuf.IExtensible
  {
    public WuLinBattleResult() {}

    private int _pos = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative value takes ten bytes; 0 equals the
    /// DefaultValue and is left out, so a reader cannot tell 0 from absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    private PlayerFightingObj _AttackObject = null;
    /// <summary>
    /// A nested message that stays null when field 2 is absent; null is the default and is not
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AttackObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerFightingObj AttackObject
    {
      get { return _AttackObject; }
      set { _AttackObject = value; }
    }
    private PlayerFightingObj _AttackedObject = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"AttackedObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerFightingObj AttackedObject
    {
      get { return _AttackedObject; }
      set { _AttackedObject = value; }
    }
    private int _isWin = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isWin
    {
      get { return _isWin; }
      set { _isWin = value; }
    }
    private int _battleId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battleId
    {
      get { return _battleId; }
      set { _battleId = value; }
    }
    private long _seed = default(long);
    /// <summary>
    /// A 64-bit varint with the same rule: 0 is omitted, and a reader that sees no field 6 keeps 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long seed
    {
      get { return _seed; }
      set { _seed = value; }
    }
    private string _versionSee = "";
    /// <summary>
    /// Starts as the empty string, not null, so callers can use it without a null check; an empty
    /// value is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"versionSee", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string versionSee
    {
      get { return _versionSee; }
      set { _versionSee = value; }
    }
    private int _viewTime = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"viewTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int viewTime
    {
      get { return _viewTime; }
      set { _viewTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net stores fields here that no ProtoMember claims, so they survive a read followed
    /// by a write; the store is created only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
