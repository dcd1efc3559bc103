/*
 * InstPlayerCooling: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Six optional members; the two times at fields 4 and 5 are longs, and every member equal to its
  /// default is left out of the written bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerCooling")]
  public class InstPlayerCooling : global::ProtoBuf.IExtensible
  {
    public InstPlayerCooling() {}

    private long _PCId = default(long);
    /// <summary>
    /// PCId 300 encodes as 0x08 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PCId
    {
      get { return _PCId; }
      set { _PCId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _MCId = default(int);
    /// <summary>
    /// MCId is an int at field 3, with key 0x18, placed between two long ids.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MCId
    {
      get { return _MCId; }
      set { _MCId = value; }
    }
    private long _StartTime = default(long);
    /// <summary>
    /// StartTime and EndTime are stored as given, with no check that one precedes the other; a time
    /// value of 1,000,000,000,000 takes six varint bytes after its key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long StartTime
    {
      get { return _StartTime; }
      set { _StartTime = value; }
    }
    private long _EndTime = default(long);
    /// <summary>
    /// An EndTime of zero is not written, so a reader sees zero whether it was sent or not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long EndTime
    {
      get { return _EndTime; }
      set { _EndTime = value; }
    }
    private string _Version = "";
    /// <summary>
    /// Version, field 6 with key 0x32, is length-prefixed UTF-8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Unknown fields read into this instance are kept here and re-emitted on the next write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
