/*
 * ConfigActivityMail: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Both protobuf-net and the runtime's [Serializable] mechanism can serialize this type.
  /// protobuf-net identifies the message by the contract name "ConfigActivityMail", not by the CLR
  /// type name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigActivityMail")]
  public class ConfigActivityMail : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through this public parameterless constructor and then fills
    /// in their fields. Removing it, or giving it parameters, would stop deserialization from
    /// building the object.
    /// </summary>
    public ConfigActivityMail() {}

    private int _AMId = default(int);
    /// <summary>
    /// Field 1 uses varint encoding, so its tag byte is (1&lt;&lt;3)|0 = 8, and an AMId of 150 is
    /// written as 08 96 01. A value equal to the declared default 0 is not written at all, and a
    /// message without field 1 reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"AMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AMId
    {
      get { return _AMId; }
      set { _AMId = value; }
    }
    private int _ActivityState = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ActivityState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ActivityState
    {
      get { return _ActivityState; }
      set { _ActivityState = value; }
    }
    private int _AliveMinute = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"AliveMinute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AliveMinute
    {
      get { return _AliveMinute; }
      set { _AliveMinute = value; }
    }
    /// <summary>
    /// The "" initializer matches DefaultValue(""). An empty title is therefore skipped on write,
    /// and a title missing from the wire reads back as "" rather than null.
    /// </summary>
    private string _MailTitle = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MailTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MailTitle
    {
      get { return _MailTitle; }
      set { _MailTitle = value; }
    }
    private string _MailContent = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MailContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MailContent
    {
      get { return _MailContent; }
      set { _MailContent = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Holds wire fields whose numbers this class does not declare, so that they survive a
    /// read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net creates the extension store only when createIfMissing is true. Otherwise it
    /// returns the stored one, which may still be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
