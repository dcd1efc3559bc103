/*
 * InstPlayerBigCopy: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Six optional members numbered 1 to 6, mixing long ids, int counters and a string; zero
  /// counters and an empty Version are omitted from the encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerBigCopy")]
  public class InstPlayerBigCopy : global::ProtoBuf.IExtensible
  {
    public InstPlayerBigCopy() {}

    private long _PBCId = default(long);
    /// <summary>
    /// PBCId is field 1 with key 0x08; it and PId at field 2 are separate longs, and nothing here
    /// ties one to the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PBCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PBCId
    {
      get { return _PBCId; }
      set { _PBCId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _BCId = default(int);
    /// <summary>
    /// BCId is an int rather than a long; BCId 150 is written as 0x18 0x96 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BCId
    {
      get { return _BCId; }
      set { _BCId = value; }
    }
    private int _PlayTimes = default(int);
    /// <summary>
    /// PlayTimes and ResetTimes are plain ints that the setters store without bounds, so a counter
    /// at zero is absent on the wire and a negative one costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PlayTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PlayTimes
    {
      get { return _PlayTimes; }
      set { _PlayTimes = value; }
    }
    private int _ResetTimes = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ResetTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ResetTimes
    {
      get { return _ResetTimes; }
      set { _ResetTimes = value; }
    }
    private string _Version = "";
    /// <summary>
    /// Version, with key 0x32, is carried as opaque text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Holds unknown fields from a read, so reserializing the instance writes them back.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
