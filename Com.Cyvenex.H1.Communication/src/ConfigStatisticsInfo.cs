/*
 * Carries one statistics row as a protobuf-net message. It holds an SIId, a DateStr string, a
 * ChannelId, PlatformId and ZoneId, a Type number, an Info string and a Version. The ids and Type
 * are varint ints and Info is free text, so what a row means depends on how the code using it
 * reads Type. As in the other records, defaults are dropped on write.
 */
namespace Com.Cyvenex.H1.Communication
{
  #region ConfigStatisticsInfo类
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigStatisticsInfo")]
  public partial class ConfigStatisticsInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _SIId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SIId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SIId
    {
      get { return _SIId; }
      set { _SIId = value; }
    }
    /// <summary>
    /// DateStr is a string, so no date format is enforced here. Where rows are compared by this
    /// field, they sort as text rather than as dates.
    /// </summary>
    private string _DateStr = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"DateStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DateStr
    {
      get { return _DateStr; }
      set { _DateStr = value; }
    }
    /// <summary>
    /// ChannelId, PlatformId and ZoneId all default to 0 and are omitted at that value. A row with
    /// every id at 0 carries none of these fields.
    /// </summary>
    private int _ChannelId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ChannelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ChannelId
    {
      get { return _ChannelId; }
      set { _ChannelId = value; }
    }
    private int _PlatformId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PlatformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PlatformId
    {
      get { return _PlatformId; }
      set { _PlatformId = value; }
    }
    private int _ZoneId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZoneId
    {
      get { return _ZoneId; }
      set { _ZoneId = value; }
    }
    /// <summary>
    /// Type is a plain int with no declared range. A negative value is accepted and encodes in ten
    /// bytes.
    /// </summary>
    private int _Type = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    /// <summary>
    /// Info is a length-prefixed string on the wire and can hold text of any length.
    /// </summary>
    private string _Info = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Info
    {
      get { return _Info; }
      set { _Info = value; }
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
