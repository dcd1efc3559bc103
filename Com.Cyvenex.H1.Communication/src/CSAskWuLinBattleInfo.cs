/*
 * CSAskWuLinBattleInfo: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Identifies one battle by its id, two 64-bit player ids and a round, as protobuf fields 1 to 4.
  /// Every field is a two's-complement varint and is left off the wire when 0. Unknown tags are
  /// held in the extension store, so they survive a read and rewrite.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSAskWuLinBattleInfo")]
  public class CSAskWuLinBattleInfo : global::ProtoBuf.IExtensible
  {
    public CSAskWuLinBattleInfo() {}

    private int _BattleId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BattleId
    {
      get { return _BattleId; }
      set { _BattleId = value; }
    }
    /// <summary>
    /// attPid and defPid have the same type but different tags, 2 and 3. The serializer matches
    /// only by tag, so swapping the two values goes undetected.
    /// </summary>
    private long _attPid = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attPid
    {
      get { return _attPid; }
      set { _attPid = value; }
    }
    private long _defPid = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long defPid
    {
      get { return _defPid; }
      set { _defPid = value; }
    }
    /// <summary>
    /// round is tag 4 here but tag 1 or 2 in the sibling requests. Each contract's own number
    /// decides which bytes fill it.
    /// </summary>
    private int _round = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
