/*
 * Carries one item mailing as a protobuf-net message. It holds an id, a GmInfo string, a mail
 * title and body, an IsOk flag, a creation time, a PIdList string, a single Zone number and a
 * version. ConfigSendNoticeInfo holds a ZoneList string, but this record has one int Zone and
 * names its targets in PIdList. Properties are bare get/set pairs with no checks, and members left
 * at 0, false or the empty string are omitted when encoded.
 */
namespace Com.Cyvenex.H1.Communication
{
  #region ConfigSendThingInfo类
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigSendThingInfo")]
  public partial class ConfigSendThingInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _CSTIId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CSTIId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CSTIId
    {
      get { return _CSTIId; }
      set { _CSTIId = value; }
    }
    private string _GmInfo = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GmInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GmInfo
    {
      get { return _GmInfo; }
      set { _GmInfo = value; }
    }
    private string _MailTitle = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MailTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MailTitle
    {
      get { return _MailTitle; }
      set { _MailTitle = value; }
    }
    private string _MailContent = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MailContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MailContent
    {
      get { return _MailContent; }
      set { _MailContent = value; }
    }
    /// <summary>
    /// IsOk is written only when true. False is the default, so decoding a message without it
    /// yields false.
    /// </summary>
    private bool _IsOk = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"IsOk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsOk
    {
      get { return _IsOk; }
      set { _IsOk = value; }
    }
    /// <summary>
    /// CreateTime is a long varint, so a negative value always takes ten bytes.
    /// </summary>
    private long _CreateTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long CreateTime
    {
      get { return _CreateTime; }
      set { _CreateTime = value; }
    }
    /// <summary>
    /// PIdList is one string. How its entries are separated is decided by the code that fills and
    /// reads it, not here.
    /// </summary>
    private string _PIdList = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PIdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string PIdList
    {
      get { return _PIdList; }
      set { _PIdList = value; }
    }
    /// <summary>
    /// Zone is varint-encoded, and 0 is its default and is not written. A zone numbered 0 therefore
    /// cannot be told from no zone after a round trip.
    /// </summary>
    private int _Zone = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Zone
    {
      get { return _Zone; }
      set { _Zone = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
