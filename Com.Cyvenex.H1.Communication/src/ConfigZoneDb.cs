/*
 * ConfigZoneDb: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Eight optional members, tagged 1 to 8. No member is checked, so any string, including "",
  /// passes through unchanged in both directions.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigZoneDb")]
  public class ConfigZoneDb : global::ProtoBuf.IExtensible
  {
    public ConfigZoneDb() {}

    /// <summary>
    /// ZDId and ZoneId are separate varints at tags 1 and 2. Nothing in this class ties ZoneId to a
    /// ConfigZone, so keeping them consistent is up to the code that fills the message.
    /// </summary>
    private int _ZDId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ZDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZDId
    {
      get { return _ZDId; }
      set { _ZDId = value; }
    }
    private int _ZoneId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZoneId
    {
      get { return _ZoneId; }
      set { _ZoneId = value; }
    }
    private string _DbDriverName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"DbDriverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DbDriverName
    {
      get { return _DbDriverName; }
      set { _DbDriverName = value; }
    }
    /// <summary>
    /// Each string member is written only when it differs from "". For example, a DbUrl of 20 ASCII
    /// characters costs one key byte, one length byte and 20 bytes of text.
    /// </summary>
    private string _DbUrl = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DbUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DbUrl
    {
      get { return _DbUrl; }
      set { _DbUrl = value; }
    }
    private string _DbUser = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"DbUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DbUser
    {
      get { return _DbUser; }
      set { _DbUser = value; }
    }
    private string _DbPwd = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"DbPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DbPwd
    {
      get { return _DbPwd; }
      set { _DbPwd = value; }
    }
    /// <summary>
    /// MemcachedEnabled is a bool under tag 7, and only true is written. A sender that leaves it
    /// unset therefore reads the same as one that set false.
    /// </summary>
    private bool _MemcachedEnabled = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MemcachedEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool MemcachedEnabled
    {
      get { return _MemcachedEnabled; }
      set { _MemcachedEnabled = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Stores unrecognised tags, so data from a schema with more members survives being
    /// deserialised and reserialised through this class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
