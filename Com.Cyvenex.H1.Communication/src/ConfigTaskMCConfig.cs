/*
 * ConfigTaskMCConfig: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// The contract name given here, not the C# class name, is what the protobuf schema knows this
  /// message as. Every member is optional, so a reader accepts a message with any subset of the six
  /// tags present.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigTaskMCConfig")]
  public class ConfigTaskMCConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds the instance through this parameterless constructor before reading, so
    /// any tag missing from the input leaves its field at the initializer value below.
    /// </summary>
    public ConfigTaskMCConfig() {}

    private int _TMCId = default(int);
    /// <summary>
    /// Tag 1 is written as a varint. For example, TMCId = 300 goes out as key byte 0x08 and then
    /// 0xAC 0x02. A value of 0 matches the DefaultValue and is not written at all. Under
    /// TwosComplement, any negative id costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TMCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TMCId
    {
      get { return _TMCId; }
      set { _TMCId = value; }
    }
    private int _TDId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TDId
    {
      get { return _TDId; }
      set { _TDId = value; }
    }
    private string _MCUrl = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MCUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MCUrl
    {
      get { return _MCUrl; }
      set { _MCUrl = value; }
    }
    private int _MCWeight = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MCWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MCWeight
    {
      get { return _MCWeight; }
      set { _MCWeight = value; }
    }
    private int _MCExpireHour = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MCExpireHour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MCExpireHour
    {
      get { return _MCExpireHour; }
      set { _MCExpireHour = value; }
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
    /// Holds fields whose tags this class does not declare, so they survive being read and written
    /// back. Extensible.GetExtensionObject creates the holder only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
