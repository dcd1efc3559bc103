/*
 * Defines the ConfigPlatformZone message, a flat record of eight optional fields about a platform
 * and a zone that protobuf-net reads and writes by tag number. Each property is a plain get/set
 * over a private field, so the class performs no validation or conversion and any value passes
 * through unchanged. A field that still holds its declared default (0 or the empty string) is left
 * out of the encoded output. A missing field reads back as that default, so zero and absent cannot
 * be told apart. Tags this class does not know are kept in the extension object and written out
 * again.
 */
namespace Com.Cyvenex.H1.Communication
{
  #region ConfigPlatformZone类
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigPlatformZone")]
  public partial class ConfigPlatformZone : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields whose tags this contract does not declare. protobuf-net fills it while reading
    /// and emits its contents when writing, so extra fields from a newer sender survive a round
    /// trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int _PZId = default(int);
    /// <summary>
    /// Tag numbers, not property names, identify fields on the wire, so renumbering any member
    /// breaks messages that are already stored or sent by peers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PZId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PZId
    {
      get { return _PZId; }
      set { _PZId = value; }
    }
    private int _PlatformId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PlatformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PlatformId
    {
      get { return _PlatformId; }
      set { _PlatformId = value; }
    }
    private int _ZoneId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZoneId
    {
      get { return _ZoneId; }
      set { _ZoneId = value; }
    }
    private string _ZoneName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ZoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZoneName
    {
      get { return _ZoneName; }
      set { _ZoneName = value; }
    }
    private int _ZoneSeq = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ZoneSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZoneSeq
    {
      get { return _ZoneSeq; }
      set { _ZoneSeq = value; }
    }
    private int _PlatformZoneId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PlatformZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PlatformZoneId
    {
      get { return _PlatformZoneId; }
      set { _PlatformZoneId = value; }
    }
    /// <summary>
    /// IsRuning is an int rather than a bool, so any value is kept as given, and only 0 is dropped
    /// on write.
    /// </summary>
    private int _IsRuning = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"IsRuning", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int IsRuning
    {
      get { return _IsRuning; }
      set { _IsRuning = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
}
