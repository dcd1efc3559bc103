/*
 * Carries one notice mailing as a protobuf-net message. It holds an id, a start and an end given
 * as strings, a mail title and body, an IsOk flag, a creation time, a zone list and a version.
 * Every member is a bare property over a private field, so the class stores whatever it is given
 * and checks no ranges or formats. Default values (0, false, the empty string) are omitted when
 * encoding and restored on decode. A record with IsOk false therefore looks the same on the wire
 * as one that never set it.
 */
namespace Com.Cyvenex.H1.Communication
{
  #region ConfigSendNoticeInfo类
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigSendNoticeInfo")]
  public partial class ConfigSendNoticeInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _CSNIId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CSNIId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CSNIId
    {
      get { return _CSNIId; }
      set { _CSNIId = value; }
    }
    /// <summary>
    /// StartDate and EndDate are plain strings. No parsing or ordering check happens here, so an
    /// end before the start is stored as it is.
    /// </summary>
    private string _StartDate = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"StartDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StartDate
    {
      get { return _StartDate; }
      set { _StartDate = value; }
    }
    private string _EndDate = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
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
    private bool _IsOk = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"IsOk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsOk
    {
      get { return _IsOk; }
      set { _IsOk = value; }
    }
    /// <summary>
    /// CreateTime is a long in varint form. Small non-negative values take few bytes, while any
    /// negative value takes ten.
    /// </summary>
    private long _CreateTime = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long CreateTime
    {
      get { return _CreateTime; }
      set { _CreateTime = value; }
    }
    /// <summary>
    /// ZoneList is a single string, and this class leaves any separator or id format to the code
    /// that builds and reads it.
    /// </summary>
    private string _ZoneList = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ZoneList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZoneList
    {
      get { return _ZoneList; }
      set { _ZoneList = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Explicit IExtensible member that protobuf-net calls to reach the unknown-field store. With
    /// createIfMissing false it returns null when nothing has been kept.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
}
