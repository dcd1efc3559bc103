/*
 * InstPlayerCopyDropCache: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Five optional members; DropList carries its whole content as one string, so any structure
  /// inside it is neither built nor parsed by this class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerCopyDropCache")]
  public class InstPlayerCopyDropCache : global::ProtoBuf.IExtensible
  {
    public InstPlayerCopyDropCache() {}

    private long _PCDCId = default(long);
    /// <summary>
    /// PCDCId and PId are longs at fields 1 and 2, with keys 0x08 and 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PCDCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PCDCId
    {
      get { return _PCDCId; }
      set { _PCDCId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _CId = default(int);
    /// <summary>
    /// CId is an int; CId 5 costs two bytes, 0x18 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CId
    {
      get { return _CId; }
      set { _CId = value; }
    }
    private string _DropList = "";
    /// <summary>
    /// DropList goes out as key 0x22, a varint length and the UTF-8 bytes; a list of 200 bytes
    /// needs the two-byte length 0xC8 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DropList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DropList
    {
      get { return _DropList; }
      set { _DropList = value; }
    }
    private string _Version = "";
    /// <summary>
    /// Version at field 5, with key 0x2A, is omitted while empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Fields with numbers outside 1 to 5 are kept here and survive a read and write cycle.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
