/*
 * InstPlayerArenaRankReward: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Six optional members, three of them long; each is dropped from the output while it equals its
  /// default, so an instance with only PId set writes just field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerArenaRankReward")]
  public class InstPlayerArenaRankReward : global::ProtoBuf.IExtensible
  {
    public InstPlayerArenaRankReward() {}

    private long _PARRId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PARRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PARRId
    {
      get { return _PARRId; }
      set { _PARRId = value; }
    }
    private long _PId = default(long);
    /// <summary>
    /// PId is written as key 0x10 and a varint; PId 300 takes the bytes 0x10 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _RankNum = default(int);
    /// <summary>
    /// RankNum is an int while the ids and times beside it are long; a rank of 1 costs two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RankNum
    {
      get { return _RankNum; }
      set { _RankNum = value; }
    }
    private long _RankTime = default(long);
    /// <summary>
    /// RankTime and SendTime are independent longs with keys 0x20 and 0x28; the setters check no
    /// order between them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RankTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long RankTime
    {
      get { return _RankTime; }
      set { _RankTime = value; }
    }
    private long _SendTime = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long SendTime
    {
      get { return _SendTime; }
      set { _SendTime = value; }
    }
    private string _Version = "";
    /// <summary>
    /// Version is text at field 6 with key 0x32, and its content is opaque to this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Fields beyond 1 to 6 read from a stream are held here and written back on reserialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
