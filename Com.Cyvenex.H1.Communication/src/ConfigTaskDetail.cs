/*
 * ConfigTaskDetail: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// This contract carries eleven fields, numbered 1 to 11, which mix ints, one long and strings.
  /// All of them are optional, and each is omitted from the wire when it equals its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigTaskDetail")]
  public class ConfigTaskDetail : global::ProtoBuf.IExtensible
  {
    public ConfigTaskDetail() {}

    /// <summary>
    /// TDId is field 1, encoded as a varint, and a zero TDId is left out of the message.
    /// </summary>
    private int _TDId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TDId
    {
      get { return _TDId; }
      set { _TDId = value; }
    }
    private int _OSTId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"OSTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OSTId
    {
      get { return _OSTId; }
      set { _OSTId = value; }
    }
    private int _State = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int State
    {
      get { return _State; }
      set { _State = value; }
    }
    private long _ExecuteTime = default(long);
    /// <summary>
    /// ExecuteTime is a 64-bit field 4 with tag (4&lt;&lt;3)|0 = 32. A value of 0 is omitted,
    /// values up to 127 take one byte after the tag, and a negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ExecuteTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ExecuteTime
    {
      get { return _ExecuteTime; }
      set { _ExecuteTime = value; }
    }
    private string _ZoneName = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ZoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZoneName
    {
      get { return _ZoneName; }
      set { _ZoneName = value; }
    }
    private string _ZoneKey = "";
    /// <summary>
    /// ZoneKey is field 6 with tag (6&lt;&lt;3)|2 = 50. It reads back as "" when absent, because
    /// the initializer and DefaultValue agree.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ZoneKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZoneKey
    {
      get { return _ZoneKey; }
      set { _ZoneKey = value; }
    }
    private int _IsNew = default(int);
    /// <summary>
    /// IsNew and IsHot travel as ints rather than bools, so any int value round-trips unchanged.
    /// Zero is the default, and fields holding zero are not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"IsNew", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int IsNew
    {
      get { return _IsNew; }
      set { _IsNew = value; }
    }
    private int _IsHot = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"IsHot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int IsHot
    {
      get { return _IsHot; }
      set { _IsHot = value; }
    }
    private int _TargetChannel = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"TargetChannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TargetChannel
    {
      get { return _TargetChannel; }
      set { _TargetChannel = value; }
    }
    private string _TargetPlatformIds = "";
    /// <summary>
    /// Field 10 is length-delimited with tag (10&lt;&lt;3)|2 = 82. The string goes out as a length
    /// prefix followed by its UTF-8 bytes, so "abc" costs 1 + 1 + 3 = 5 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"TargetPlatformIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TargetPlatformIds
    {
      get { return _TargetPlatformIds; }
      set { _TargetPlatformIds = value; }
    }
    private string _Version = "";
    /// <summary>
    /// Version holds the highest field number, 11. A new member needs a number not yet used,
    /// because reusing one would make existing payloads load into the wrong property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net creates the extension store on demand, only when createIfMissing is true. The
    /// store keeps unmapped fields across a round trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
