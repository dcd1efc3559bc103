/*
 * ActivityDefine: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Protobuf-net contract with eleven optional members, numbered 1 to 11. Peers match values on
  /// the wire by these numbers, not by property names. Renaming a property keeps existing data
  /// readable. Renumbering a member, or reusing a number for another member, breaks exchange with
  /// data written under the old numbering.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityDefine")]
  public class ActivityDefine : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Protobuf-net needs this parameterless constructor to create the instance before it assigns
    /// members. Any member absent from the input keeps its field initializer value.
    /// </summary>
    public ActivityDefine() {}

    /// <summary>
    /// Zero is both the initializer and the DefaultValue. Protobuf-net therefore leaves an ADId of
    /// 0 out when writing, and on reading an absent ADId stays 0, so a reader cannot tell 0 from
    /// missing.
    /// </summary>
    private int _ADId = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint. A value of 5 takes tag byte 0x08 plus one byte. A
    /// negative int such as -1 is sign-extended to 64 bits and takes ten bytes after the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ADId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ADId
    {
      get { return _ADId; }
      set { _ADId = value; }
    }
    private int _ATId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ATId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ATId
    {
      get { return _ATId; }
      set { _ATId = value; }
    }
    private int _MId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MId
    {
      get { return _MId; }
      set { _MId = value; }
    }
    /// <summary>
    /// StartTime is a long encoded as a varint, seven bits per byte. Values up to 127 fit in one
    /// byte, while 2^31 needs 32 bits and so five bytes.
    /// </summary>
    private long _StartTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long StartTime
    {
      get { return _StartTime; }
      set { _StartTime = value; }
    }
    /// <summary>
    /// EndTime uses the same varint encoding as StartTime. Nothing in this class compares the two
    /// values, so an EndTime below StartTime round-trips unchanged.
    /// </summary>
    private long _EndTime = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long EndTime
    {
      get { return _EndTime; }
      set { _EndTime = value; }
    }
    /// <summary>
    /// The initializer "" matches the DefaultValue, so an empty title is not written. A title
    /// absent from the input reads back as "", not null.
    /// </summary>
    private string _ADTitle = "";
    /// <summary>
    /// Strings are written length-prefixed as UTF-8. For field 6 the tag byte is (6 &lt;&lt; 3) | 2
    /// = 50 = 0x32, followed by the byte length and then the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ADTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ADTitle
    {
      get { return _ADTitle; }
      set { _ADTitle = value; }
    }
    private int _AWId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"AWId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AWId
    {
      get { return _AWId; }
      set { _AWId = value; }
    }
    private string _ADDesc = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ADDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ADDesc
    {
      get { return _ADDesc; }
      set { _ADDesc = value; }
    }
    private string _MailContent = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"MailContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MailContent
    {
      get { return _MailContent; }
      set { _MailContent = value; }
    }
    private string _MailTitle = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"MailTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MailTitle
    {
      get { return _MailTitle; }
      set { _MailTitle = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Holds fields read from the wire whose numbers this class does not declare, so that
    /// serializing the object again writes them back. It stays null until such a field is read or
    /// an extension object is requested.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps this off the public surface of the class. With
    /// createIfMissing false it returns the current extension object, possibly null, without
    /// allocating one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
