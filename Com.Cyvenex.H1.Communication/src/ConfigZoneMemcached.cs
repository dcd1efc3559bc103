/*
 * ConfigZoneMemcached: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Six optional members, tagged 1 to 6, laid out as int, int, string, int, int, string, the same
  /// as ConfigTaskMCConfig. The two are separate contracts, so a change to one does not carry over
  /// to the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigZoneMemcached")]
  public class ConfigZoneMemcached : global::ProtoBuf.IExtensible
  {
    public ConfigZoneMemcached() {}

    /// <summary>
    /// Identifiers are plain int varints. ZMId = 1 costs two bytes on the wire (key 0x08, value
    /// 0x01), and 0 costs none.
    /// </summary>
    private int _ZMId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ZMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZMId
    {
      get { return _ZMId; }
      set { _ZMId = value; }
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
    /// An unset or empty MemcachedUrl is not written, and a reader then gets "" from the
    /// initializer rather than null.
    /// </summary>
    private string _MemcachedUrl = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MemcachedUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MemcachedUrl
    {
      get { return _MemcachedUrl; }
      set { _MemcachedUrl = value; }
    }
    /// <summary>
    /// MemcachedWeight and MemcachedExpireHour are stored exactly as given. The class sets no range
    /// on them, so zero or negative values pass through, and a negative value takes ten bytes as a
    /// varint.
    /// </summary>
    private int _MemcachedWeight = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MemcachedWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MemcachedWeight
    {
      get { return _MemcachedWeight; }
      set { _MemcachedWeight = value; }
    }
    private int _MemcachedExpireHour = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MemcachedExpireHour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MemcachedExpireHour
    {
      get { return _MemcachedExpireHour; }
      set { _MemcachedExpireHour = value; }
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
    /// Unknown tags from the input are kept here and written back on the next serialise.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
