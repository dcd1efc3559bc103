/*
 * WuLinBattleInfo: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A message of seventeen scalar fields under tags 1 through 17. Attacker fields sit on tags 1–4
  /// and defender fields on tags 5–8 in the same order (long, string, int, int), then battle and
  /// tally ints on 9–17. Every field is optional with a default, so a zero or empty value is not
  /// written and the message grows only with the fields that are set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuLinBattleInfo")]
  public class WuLinBattleInfo : global::ProtoBuf.IExtensible
  {
    public WuLinBattleInfo() {}

    /// <summary>
    /// As a TwosComplement long, a positive id up to 127 fits one varint byte, and the key for tag
    /// 1 is (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    private long _attPId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attPId
    {
      get { return _attPId; }
      set { _attPId = value; }
    }
    /// <summary>
    /// Strings are length-delimited UTF-8 with key (2 &lt;&lt; 3) | 2 = 18; an empty name is
    /// skipped and reads back as "" rather than null.
    /// </summary>
    private string _attplayerName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attplayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string attplayerName
    {
      get { return _attplayerName; }
      set { _attplayerName = value; }
    }
    private int _attPLId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attPLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attPLId
    {
      get { return _attPLId; }
      set { _attPLId = value; }
    }
    private int _attHPId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attHPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attHPId
    {
      get { return _attHPId; }
      set { _attHPId = value; }
    }
    /// <summary>
    /// Tag 5 mirrors tag 1 for the defending side. Both ends must keep the attacker-then-defender
    /// order of tags 1–4 and 5–8, or fields land on the wrong side.
    /// </summary>
    private long _defPId = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"defPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long defPId
    {
      get { return _defPId; }
      set { _defPId = value; }
    }
    private string _defplayerName = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"defplayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string defplayerName
    {
      get { return _defplayerName; }
      set { _defplayerName = value; }
    }
    private int _defPLId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"defPLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defPLId
    {
      get { return _defPLId; }
      set { _defPLId = value; }
    }
    private int _defHPId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"defHPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defHPId
    {
      get { return _defHPId; }
      set { _defHPId = value; }
    }
    /// <summary>
    /// The tag 9 key is (9 &lt;&lt; 3) | 0 = 72, one byte; every tag up to 15 stays below 128 and
    /// fits a one-byte key.
    /// </summary>
    private int _BattleId = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BattleId
    {
      get { return _BattleId; }
      set { _BattleId = value; }
    }
    /// <summary>
    /// This is an int, not a bool. Zero is left out on write, so a reader sees zero both when zero
    /// was sent and when the tag is absent.
    /// </summary>
    private int _isWin = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isWin
    {
      get { return _isWin; }
      set { _isWin = value; }
    }
    /// <summary>
    /// Under TwosComplement, a negative round would go out sign-extended to ten bytes, while values
    /// below 128 take one.
    /// </summary>
    private int _round = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    private int _group = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int group
    {
      get { return _group; }
      set { _group = value; }
    }
    /// <summary>
    /// The four tally counters on tags 13–16 are independent ints; none is computed from another in
    /// this type, and each zero is left off the wire.
    /// </summary>
    private int _attWinNum = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"attWinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attWinNum
    {
      get { return _attWinNum; }
      set { _attWinNum = value; }
    }
    private int _attLoseNum = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"attLoseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attLoseNum
    {
      get { return _attLoseNum; }
      set { _attLoseNum = value; }
    }
    private int _defWinNum = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"defWinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defWinNum
    {
      get { return _defWinNum; }
      set { _defWinNum = value; }
    }
    /// <summary>
    /// Tag 16 is the first whose key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, encoded as hex 80
    /// 01, so fields 16 and 17 each cost one byte more than the earlier ones when written.
    /// </summary>
    private int _defWinLoseNum = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"defWinLoseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defWinLoseNum
    {
      get { return _defWinLoseNum; }
      set { _defWinLoseNum = value; }
    }
    private int _littleGroup = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"littleGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int littleGroup
    {
      get { return _littleGroup; }
      set { _littleGroup = value; }
    }
    /// <summary>
    /// Unknown tags from the stream are kept here and written back on the next serialization, so
    /// extra fields survive a read and rewrite. The store is created only when createIfMissing is
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
