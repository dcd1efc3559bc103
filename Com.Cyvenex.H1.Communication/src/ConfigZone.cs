/*
 * ConfigZone: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Ten optional members, tagged 1 to 10. The tag numbers decide where each value sits on the
  /// wire, not the property order or the names, so changing a tag stops data written earlier from
  /// reading back into the same member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigZone")]
  public class ConfigZone : global::ProtoBuf.IExtensible
  {
    public ConfigZone() {}

    private int _ZoneId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZoneId
    {
      get { return _ZoneId; }
      set { _ZoneId = value; }
    }
    /// <summary>
    /// Strings start as "" to match their DefaultValue(""), so an empty name is left off the wire
    /// and reads back as "". A null assigned here is also skipped on write and likewise comes back
    /// as "".
    /// </summary>
    private string _ZoneName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ZoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZoneName
    {
      get { return _ZoneName; }
      set { _ZoneName = value; }
    }
    private string _ZoneKey = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ZoneKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZoneKey
    {
      get { return _ZoneKey; }
      set { _ZoneKey = value; }
    }
    /// <summary>
    /// Bools use DataFormat.Default, a one-byte varint: IsNew = true gives key 0x20 and then 0x01.
    /// False equals the default and is omitted, so a reader cannot tell false from absent.
    /// </summary>
    private bool _IsNew = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"IsNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsNew
    {
      get { return _IsNew; }
      set { _IsNew = value; }
    }
    private bool _IsHot = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"IsHot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsHot
    {
      get { return _IsHot; }
      set { _IsHot = value; }
    }
    /// <summary>
    /// OpenTime is a signed 64-bit value sent as a varint under tag 6. Values from 1 to 127 fit in
    /// one byte after the key, and any negative value takes ten.
    /// </summary>
    private long _OpenTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"OpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long OpenTime
    {
      get { return _OpenTime; }
      set { _OpenTime = value; }
    }
    /// <summary>
    /// IsRunning is an int, not a bool, so it carries any 32-bit value rather than only 0 or 1. A
    /// value of 0 is omitted like the other defaults.
    /// </summary>
    private int _IsRunning = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"IsRunning", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int IsRunning
    {
      get { return _IsRunning; }
      set { _IsRunning = value; }
    }
    private int _ChannelId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ChannelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ChannelId
    {
      get { return _ChannelId; }
      set { _ChannelId = value; }
    }
    private string _ServerPath = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ServerPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ServerPath
    {
      get { return _ServerPath; }
      set { _ServerPath = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Unknown tags read into this instance are kept here and written back out alongside the known
    /// ones.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
