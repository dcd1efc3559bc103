/*
 * ConfigChannel: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// This is the smallest contract in the set: one int and two strings, with field numbers 1 to 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigChannel")]
  public class ConfigChannel : global::ProtoBuf.IExtensible
  {
    public ConfigChannel() {}

    /// <summary>
    /// ChannelId is field 1, encoded as a varint. Its tag byte is (1&lt;&lt;3)|0 = 8, and a zero id
    /// is omitted.
    /// </summary>
    private int _ChannelId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ChannelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ChannelId
    {
      get { return _ChannelId; }
      set { _ChannelId = value; }
    }
    private string _ChannelName = "";
    /// <summary>
    /// Field 2 is length-delimited, so its tag is (2&lt;&lt;3)|2 = 18. A name "abc" is written as
    /// 12 03 61 62 63, and an empty name is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ChannelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ChannelName
    {
      get { return _ChannelName; }
      set { _ChannelName = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Keeps unmapped wire fields, so they are preserved when an instance is read and then written
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
