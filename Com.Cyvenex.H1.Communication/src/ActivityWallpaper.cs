/*
 * ActivityWallpaper: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries one wallpaper entry as protobuf fields 1 to 5: an id, a name, an image address, a side
  /// string and a version. Each property is a plain backing field with no checks, so any string is
  /// stored and sent as it is. Values equal to their DefaultValue are left off the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityWallpaper")]
  public class ActivityWallpaper : global::ProtoBuf.IExtensible
  {
    public ActivityWallpaper() {}

    private int _AWId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"AWId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AWId
    {
      get { return _AWId; }
      set { _AWId = value; }
    }
    private string _AWName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AWName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AWName
    {
      get { return _AWName; }
      set { _AWName = value; }
    }
    private string _AWUrl = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"AWUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AWUrl
    {
      get { return _AWUrl; }
      set { _AWUrl = value; }
    }
    /// <summary>
    /// This is free text, not an enum. The serializer writes whatever string is set; an empty one
    /// is omitted and reads back as empty.
    /// </summary>
    private string _LeftOrRight = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LeftOrRight", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LeftOrRight
    {
      get { return _LeftOrRight; }
      set { _LeftOrRight = value; }
    }
    private string _Version = "";
    /// <summary>
    /// Version is tag 5 here but tag 4 on the sibling activity contracts. Changing the number would
    /// make a writer and a reader disagree about which bytes fill it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
