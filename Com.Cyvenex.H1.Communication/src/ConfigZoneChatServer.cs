/*
 * ConfigZoneChatServer: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Five optional members, tagged 1 to 5. ZoneId sits at tag 2 here but at tag 1 in ConfigZone,
  /// which is allowed because tags only have to be unique within one message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigZoneChatServer")]
  public class ConfigZoneChatServer : global::ProtoBuf.IExtensible
  {
    public ConfigZoneChatServer() {}

    private int _ZCId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ZCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZCId
    {
      get { return _ZCId; }
      set { _ZCId = value; }
    }
    private int _ZoneId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZoneId
    {
      get { return _ZoneId; }
      set { _ZoneId = value; }
    }
    /// <summary>
    /// ChatServer is sent as length-prefixed UTF-8 under key 0x1A (tag 3, wire type 2). An empty
    /// string is not sent.
    /// </summary>
    private string _ChatServer = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ChatServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ChatServer
    {
      get { return _ChatServer; }
      set { _ChatServer = value; }
    }
    /// <summary>
    /// IsOpen starts as false, and false is never written, so a receiver that finds tag 4 missing
    /// reads IsOpen as false.
    /// </summary>
    private bool _IsOpen = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"IsOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsOpen
    {
      get { return _IsOpen; }
      set { _IsOpen = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Keeps any tags outside 1 to 5 from the input, so a round trip through this class does not
    /// drop them. The accessor is an explicit interface member, so callers reach it only through
    /// IExtensible.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
