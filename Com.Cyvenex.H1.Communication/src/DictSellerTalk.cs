/*
 * DictSellerTalk: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A protobuf-net contract of three optional ints and one string on tags 1 to 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictSellerTalk")]
  public class DictSellerTalk : global::ProtoBuf.IExtensible
  {
    public DictSellerTalk() {}

    private int _STId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"STId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int STId
    {
      get { return _STId; }
      set { _STId = value; }
    }
    private int _SSId = default(int);
    /// <summary>
    /// SSId is tag 2 and is omitted when 0, like every int field here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SSId
    {
      get { return _SSId; }
      set { _SSId = value; }
    }
    private int _TalkType = default(int);
    /// <summary>
    /// TalkType is only an int on the wire; this class applies no enum or range to it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TalkType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TalkType
    {
      get { return _TalkType; }
      set { _TalkType = value; }
    }
    private string _Content = "";
    /// <summary>
    /// Content is written as UTF-8 with a varint length prefix. For example, 200 UTF-8 bytes need a
    /// two-byte prefix (0xC8 0x01), and non-ASCII characters take more than one byte each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Content
    {
      get { return _Content; }
      set { _Content = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps any fields whose tags are not declared here so they survive a read-then-write pass.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
