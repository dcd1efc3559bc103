/*
 * InstPlayerArenReport: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Seventeen optional members numbered 1 to 17, mixing long, int and string; each one is skipped
  /// on write while it holds its zero or empty-string default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerArenReport")]
  public class InstPlayerArenReport : global::ProtoBuf.IExtensible
  {
    public InstPlayerArenReport() {}

    private long _PARId = default(long);
    /// <summary>
    /// Long ids with TwosComplement are int64 varints: PARId 150 becomes key 0x08 then 0x96 0x01,
    /// and the full positive range up to 2^63-1 fits in at most nine bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PARId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PARId
    {
      get { return _PARId; }
      set { _PARId = value; }
    }
    private long _AttackPId = default(long);
    /// <summary>
    /// AttackPId and AttackedPId, fields 2 and 3, are independent values; the setters store any
    /// pair as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AttackPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AttackPId
    {
      get { return _AttackPId; }
      set { _AttackPId = value; }
    }
    private long _AttackedPId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"AttackedPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AttackedPId
    {
      get { return _AttackedPId; }
      set { _AttackedPId = value; }
    }
    private long _FRId = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"FRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long FRId
    {
      get { return _FRId; }
      set { _FRId = value; }
    }
    private long _AttackTime = default(long);
    /// <summary>
    /// AttackTime is stored as a raw long; a value of 1,000,000,000,000 needs 40 bits and so takes
    /// six varint bytes after the key 0x28.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AttackTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AttackTime
    {
      get { return _AttackTime; }
      set { _AttackTime = value; }
    }
    private int _AttackBeforeRank = default(int);
    /// <summary>
    /// Fields 6 to 9 hold the before and after ranks for both sides as separate ints; nothing here
    /// derives one from another, so a change such as 150 to 120 shows only when both members are
    /// set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"AttackBeforeRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AttackBeforeRank
    {
      get { return _AttackBeforeRank; }
      set { _AttackBeforeRank = value; }
    }
    private int _AttackAfterRank = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"AttackAfterRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AttackAfterRank
    {
      get { return _AttackAfterRank; }
      set { _AttackAfterRank = value; }
    }
    private int _AttackedBeforeRank = default(int);
    /// <summary>
    /// AttackedBeforeRank 150 encodes as key 0x40 then 0x96 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"AttackedBeforeRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AttackedBeforeRank
    {
      get { return _AttackedBeforeRank; }
      set { _AttackedBeforeRank = value; }
    }
    private int _AttackedAfterRank = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"AttackedAfterRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AttackedAfterRank
    {
      get { return _AttackedAfterRank; }
      set { _AttackedAfterRank = value; }
    }
    private string _AttackState = "";
    /// <summary>
    /// The three state members, fields 10 to 12, are free text with keys 0x52, 0x5A and 0x62; their
    /// content is not checked here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"AttackState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AttackState
    {
      get { return _AttackState; }
      set { _AttackState = value; }
    }
    private string _LookState = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"LookState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LookState
    {
      get { return _LookState; }
      set { _LookState = value; }
    }
    private string _AttackedLookState = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"AttackedLookState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AttackedLookState
    {
      get { return _AttackedLookState; }
      set { _AttackedLookState = value; }
    }
    private long _RandomSeed = default(long);
    /// <summary>
    /// RandomSeed is a long; a negative seed is valid for the type and costs ten bytes on the wire,
    /// while zero is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"RandomSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long RandomSeed
    {
      get { return _RandomSeed; }
      set { _RandomSeed = value; }
    }
    private string _AttackVersion = "";
    /// <summary>
    /// AttackVersion and Version are separate strings with keys 0x72 and 0x7A, so each can be set
    /// without the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"AttackVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AttackVersion
    {
      get { return _AttackVersion; }
      set { _AttackVersion = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private int _AttackFightPower = default(int);
    /// <summary>
    /// From field 16 on, the key no longer fits in one byte: 16 shifted left by three is 128, so
    /// AttackFightPower's key is 0x80 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"AttackFightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AttackFightPower
    {
      get { return _AttackFightPower; }
      set { _AttackFightPower = value; }
    }
    private int _AttackedFightPower = default(int);
    /// <summary>
    /// Field 17 gives key 136, written as 0x88 0x01; a power of 300 then adds 0xAC 0x02, four bytes
    /// in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"AttackedFightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AttackedFightPower
    {
      get { return _AttackedFightPower; }
      set { _AttackedFightPower = value; }
    }
    /// <summary>
    /// Keeps fields with numbers outside 1 to 17 that arrive in a stream, so they survive a read
    /// and write cycle.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
