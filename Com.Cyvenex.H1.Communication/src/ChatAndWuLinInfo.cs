/*
 * Defines protobuf-net message contracts for chat entries and for WuLin state, ranking and player
 * records. There is no hand-written logic: ProtoBuf attributes drive all serialization, and each
 * property's tag number is its identity on the wire. A ChatListItem carries sender fields plus two
 * optional nested messages, ChatBaseInfo and ChatArenaInfo, and ChatArenaInfo in turn holds two
 * repeated lists of ChatArenaHeroInfo. The WuLin classes are flat records of numbers and strings.
 * Every class implements IExtensible, so fields with tags it does not declare are kept in a
 * per-instance extension store when read, instead of being lost.
 */
using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace Com.Cyvenex.H1.Communication {
  
  #region Messages
  /// <summary>
  /// Carries the two sides of an arena result inside a ChatListItem: three scalar fields per side,
  /// one list of ChatArenaHeroInfo per side, and a result flag. All scalar fields are optional on
  /// the wire. A field equal to its DefaultValue is not written. A field missing from incoming data
  /// keeps its initializer value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatArenaInfo")]
  public class ChatArenaInfo : pb::IExtensible {
    #region pb::IExtensible
    /// <summary>
    /// Stays null until Extensible.GetExtensionObject is called with createIfMissing true, which
    /// happens when the deserializer meets a tag this class does not declare. Those unknown fields
    /// are stored here and written back out when the object is serialized again.
    /// </summary>
    private pb::IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is hidden from the public surface of the class and reached
    /// only through an IExtensible reference. protobuf-net uses that path to keep unknown fields;
    /// application code normally never calls it.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
    /// <summary>
    /// The initializer matches the DefaultValue attribute below. A freshly built object and one
    /// read from data that lacks tag 1 therefore both hold 0.
    /// </summary>
    private int _attackHPId = (int)0;
    /// <summary>
    /// Because IsRequired is false and the default is 0, a value of 0 is omitted when writing, and
    /// a receiver cannot tell 0 from absent. With TwosComplement the value is a plain varint. For
    /// example, 5 is written as the key byte 0x08 (tag 1, varint wire type) followed by 0x05, which
    /// is two bytes. A value of -1 is written as 0x08 followed by ten bytes, because negative ints
    /// are sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attackHPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int attackHPId {
      get { return _attackHPId; }
      set { _attackHPId = value; }
    }
    /// <summary>
    /// A string equal to "" is skipped on write, so an empty name and an absent one read back the
    /// same. For example, "ab" is written as key 0x12 (tag 2, length-delimited), length 0x02, and
    /// then the two UTF-8 bytes. The setter does not reject null, and a null string is not written
    /// either.
    /// </summary>
    private string _attackNickName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attackNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string attackNickName {
      get { return _attackNickName; }
      set { _attackNickName = value; }
    }
    /// <summary>
    /// Uses the same optional varint handling as tag 1, so 0 is not sent. Tag 6 on the defending
    /// side follows the same pattern.
    /// </summary>
    private int _attackPLId = (int)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attackPLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int attackPLId {
      get { return _attackPLId; }
      set { _attackPLId = value; }
    }
    private int _defenceHPId = (int)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"defenceHPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int defenceHPId {
      get { return _defenceHPId; }
      set { _defenceHPId = value; }
    }
    private string _defenceNickName = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"defenceNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string defenceNickName {
      get { return _defenceNickName; }
      set { _defenceNickName = value; }
    }
    private int _defencePLId = (int)0;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"defencePLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int defencePLId {
      get { return _defencePLId; }
      set { _defencePLId = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter. protobuf-net fills it by adding items to this
    /// existing instance. Deserializing into an object that already has entries therefore appends
    /// to them and does not replace them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ChatArenaHeroInfo> _attackHeros = new global::System.Collections.Generic.List<ChatArenaHeroInfo>();
    /// <summary>
    /// Repeated field, so it has no IsRequired or DefaultValue. Each hero is written as its own
    /// tag-7 entry: key 0x3A, then the length of the nested message, then its body. An empty list
    /// writes nothing. For example, two heroes produce two separate 0x3A entries, and they are read
    /// back in the same order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"attackHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChatArenaHeroInfo> attackHeros {
      get { return _attackHeros; }
    }
    
    /// <summary>
    /// Same handling as attackHeros, written under key 0x42 (tag 8, length-delimited). The two
    /// lists are independent, so either side may be empty while the other is not.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ChatArenaHeroInfo> _defenceHeros = new global::System.Collections.Generic.List<ChatArenaHeroInfo>();
    [global::ProtoBuf.ProtoMember(8, Name=@"defenceHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChatArenaHeroInfo> defenceHeros {
      get { return _defenceHeros; }
    }
    
    /// <summary>
    /// Held as an int rather than a bool, so any integer value, not just 0 and 1, survives a round
    /// trip unchanged. A value of 0 is omitted on the wire, like the other optional scalars.
    /// </summary>
    private int _isAttackWin = (int)0;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"isAttackWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int isAttackWin {
      get { return _isAttackWin; }
      set { _isAttackWin = value; }
    }
  }
  
  /// <summary>
  /// Holds the general fields of a chat entry: type codes, target identification, title, text and
  /// several numeric ids. It is nested in ChatListItem under tag 6. Every field is optional and
  /// falls back to 0 or "" when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatBaseInfo")]
  public class ChatBaseInfo : pb::IExtensible {
    #region pb::IExtensible
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
    /// <summary>
    /// chatType and contentType are plain ints here. No values are defined or checked in this
    /// class, so it will carry any integer the sender sets.
    /// </summary>
    private int _chatType = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chatType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int chatType {
      get { return _chatType; }
      set { _chatType = value; }
    }
    private int _contentType = (int)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int contentType {
      get { return _contentType; }
      set { _contentType = value; }
    }
    /// <summary>
    /// The long fields use the same varint encoding as the ints. Positive values take as many bytes
    /// as their magnitude needs, up to ten, and 0L is skipped. For example, 300 is written as key
    /// 0x18 followed by 0xAC 0x02.
    /// </summary>
    private long _targetPid = (long)0L;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0L)]
    public long targetPid {
      get { return _targetPid; }
      set { _targetPid = value; }
    }
    private string _targetNickName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"targetNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string targetNickName {
      get { return _targetNickName; }
      set { _targetNickName = value; }
    }
    private long _targetPLId = (long)0L;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"targetPLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0L)]
    public long targetPLId {
      get { return _targetPLId; }
      set { _targetPLId = value; }
    }
    /// <summary>
    /// chatTitle and chatContent are written as length-prefixed UTF-8 and are not limited in length
    /// by this class. Empty strings are not sent.
    /// </summary>
    private string _chatTitle = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"chatTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chatTitle {
      get { return _chatTitle; }
      set { _chatTitle = value; }
    }
    private string _chatContent = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"chatContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chatContent {
      get { return _chatContent; }
      set { _chatContent = value; }
    }
    private int _targetHPId = (int)0;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"targetHPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int targetHPId {
      get { return _targetHPId; }
      set { _targetHPId = value; }
    }
    /// <summary>
    /// parId and pmId are independent long values with tags 9 and 10. Tags up to 15 keep a one-byte
    /// key; for example, tag 10 with a varint has key 0x50.
    /// </summary>
    private long _parId = (long)0L;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"parId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0L)]
    public long parId {
      get { return _parId; }
      set { _parId = value; }
    }
    private long _pmId = (long)0L;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pmId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0L)]
    public long pmId {
      get { return _pmId; }
      set { _pmId = value; }
    }
    /// <summary>
    /// A value of 0 is indistinguishable from a missing sequence number, because both read back as
    /// 0.
    /// </summary>
    private int _mSeq = (int)0;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"mSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int mSeq {
      get { return _mSeq; }
      set { _mSeq = value; }
    }
  }
  
  /// <summary>
  /// One entry in a chat list: sender identity, send time, and two optional sub-messages. Readers
  /// must null-check baseInfo and arenaInfo, because either one, or both, may be missing from the
  /// data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatListItem")]
  public class ChatListItem : pb::IExtensible {
    #region pb::IExtensible
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
    /// <summary>
    /// Sender fields take tags 1 to 5. sendPid and sendPLId are longs, while sendHPId is an int.
    /// </summary>
    private long _sendPid = (long)0L;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sendPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0L)]
    public long sendPid {
      get { return _sendPid; }
      set { _sendPid = value; }
    }
    private string _sendNickName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sendNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sendNickName {
      get { return _sendNickName; }
      set { _sendNickName = value; }
    }
    private int _sendHPId = (int)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sendHPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int sendHPId {
      get { return _sendHPId; }
      set { _sendHPId = value; }
    }
    private long _sendPLId = (long)0L;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sendPLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0L)]
    public long sendPLId {
      get { return _sendPLId; }
      set { _sendPLId = value; }
    }
    /// <summary>
    /// Stored as a raw long and not converted or validated here. A missing time reads as 0.
    /// </summary>
    private long _sendTime = (long)0L;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0L)]
    public long sendTime {
      get { return _sendTime; }
      set { _sendTime = value; }
    }
    /// <summary>
    /// Defaults to null, and DefaultValue(null) means nothing is written while it stays null. When
    /// it is set, it is written as a length-prefixed nested message under tag 6. If the object
    /// already holds an instance when data for this tag arrives, protobuf-net merges the incoming
    /// fields into that instance and does not replace it.
    /// </summary>
    private ChatBaseInfo _baseInfo = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"baseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatBaseInfo baseInfo {
      get { return _baseInfo; }
      set { _baseInfo = value; }
    }
    /// <summary>
    /// Handled the same way as baseInfo, under tag 7. Its lists and scalars follow the rules of
    /// ChatArenaInfo.
    /// </summary>
    private ChatArenaInfo _arenaInfo = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"arenaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatArenaInfo arenaInfo {
      get { return _arenaInfo; }
      set { _arenaInfo = value; }
    }
  }
  
  /// <summary>
  /// A flat WuLin status record of ten optional scalar fields covering state flags, two long times,
  /// a round counter, a previous rank, win and loss counts, and a group number. None of the fields
  /// is checked against the others.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuLinCurInfo")]
  public class WuLinCurInfo : pb::IExtensible {
    #region pb::IExtensible
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
    /// <summary>
    /// type, flag and joinFlag are plain ints. This class does not restrict them to any set of
    /// values.
    /// </summary>
    private int _type = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    private int _flag = (int)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int flag {
      get { return _flag; }
      set { _flag = value; }
    }
    private int _joinFlag = (int)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"joinFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int joinFlag {
      get { return _joinFlag; }
      set { _joinFlag = value; }
    }
    /// <summary>
    /// nowTime and endTime are both carried in the same message as raw longs. Both read as 0 when
    /// absent, so a reader cannot rely on a non-zero endTime being present.
    /// </summary>
    private long _nowTime = (long)0L;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nowTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0L)]
    public long nowTime {
      get { return _nowTime; }
      set { _nowTime = value; }
    }
    private long _endTime = (long)0L;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0L)]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// curRound, lastRank, winNum and loseNum are independent counters. A value of 0 in any of them
    /// is not sent.
    /// </summary>
    private int _curRound = (int)0;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"curRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int curRound {
      get { return _curRound; }
      set { _curRound = value; }
    }
    private int _lastRank = (int)0;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int lastRank {
      get { return _lastRank; }
      set { _lastRank = value; }
    }
    private int _winNum = (int)0;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"winNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int winNum {
      get { return _winNum; }
      set { _winNum = value; }
    }
    private int _loseNum = (int)0;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"loseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int loseNum {
      get { return _loseNum; }
      set { _loseNum = value; }
    }
    /// <summary>
    /// group is a contextual keyword only inside query expressions, so it compiles as a property
    /// name here and also appears in the wire Name.
    /// </summary>
    private int _group = (int)0;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int group {
      get { return _group; }
      set { _group = value; }
    }
  }
  
  /// <summary>
  /// Pairs a position number with a string. The string is opaque to this class: it is carried as-is
  /// and never parsed.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuLinHeroStr")]
  public class WuLinHeroStr : pb::IExtensible {
    #region pb::IExtensible
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
    private int _pos = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int pos {
      get { return _pos; }
      set { _pos = value; }
    }
    /// <summary>
    /// The property name starts with a capital letter, unlike most fields in this document, and the
    /// wire Name matches it exactly. Empty strings are not written.
    /// </summary>
    private string _HeroStr = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HeroStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string HeroStr {
      get { return _HeroStr; }
      set { _HeroStr = value; }
    }
  }
  
  /// <summary>
  /// A WuLin ranking row. Tags 1 to 4 match WuLinPlayerInfo in name and type. Tag 5 holds a rank
  /// here but winNum there. Tag 6 is a string here but an int there, so those two fields have
  /// different wire types, and data for one class would not decode correctly as the other past tag
  /// 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuLinRankInfo")]
  public class WuLinRankInfo : pb::IExtensible {
    #region pb::IExtensible
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
    /// <summary>
    /// PId is a long, while PLId and HPId below are ints. All three are optional varints that are
    /// skipped at 0.
    /// </summary>
    private long _PId = (long)0L;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0L)]
    public long PId {
      get { return _PId; }
      set { _PId = value; }
    }
    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName {
      get { return _playerName; }
      set { _playerName = value; }
    }
    private int _PLId = (int)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int PLId {
      get { return _PLId; }
      set { _PLId = value; }
    }
    private int _HPId = (int)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"HPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int HPId {
      get { return _HPId; }
      set { _HPId = value; }
    }
    /// <summary>
    /// A rank of 0 is not written and reads back as 0, the same value as an absent field.
    /// </summary>
    private int _rank = (int)0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// Written as length-prefixed UTF-8 under tag 6, and skipped when empty.
    /// </summary>
    private string _rankname = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rankname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rankname {
      get { return _rankname; }
      set { _rankname = value; }
    }
  }
  
  /// <summary>
  /// A WuLin player record: the four identity fields it shares with WuLinRankInfo under the same
  /// tags, followed by win, loss and previous rank counts under tags 5 to 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuLinPlayerInfo")]
  public class WuLinPlayerInfo : pb::IExtensible {
    #region pb::IExtensible
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
    private long _PId = (long)0L;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0L)]
    public long PId {
      get { return _PId; }
      set { _PId = value; }
    }
    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName {
      get { return _playerName; }
      set { _playerName = value; }
    }
    private int _PLId = (int)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int PLId {
      get { return _PLId; }
      set { _PLId = value; }
    }
    private int _HPId = (int)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"HPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int HPId {
      get { return _HPId; }
      set { _HPId = value; }
    }
    /// <summary>
    /// winNum and loseNum are separate counters and are not checked against each other. Each one
    /// reads as 0 when absent.
    /// </summary>
    private int _winNum = (int)0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"winNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int winNum {
      get { return _winNum; }
      set { _winNum = value; }
    }
    private int _loseNum = (int)0;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"loseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int loseNum {
      get { return _loseNum; }
      set { _loseNum = value; }
    }
    /// <summary>
    /// Tag 7 here and tag 7 in WuLinCurInfo both carry a lastRank int. The two fields are
    /// independent and are not linked by any code in this document.
    /// </summary>
    private int _lastRank = (int)0;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int lastRank {
      get { return _lastRank; }
      set { _lastRank = value; }
    }
  }
  
  #endregion
  
}
