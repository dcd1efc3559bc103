/*
 * Holds one scheduled push message definition: SPMId and MsgType as ints, then MsgName, MsgText,
 * Days, Time and StaticName as strings, under tags 1 to 7. protobuf-net writes only members that
 * differ from their defaults. On read, any tag not listed here goes into the extension object
 * instead of failing. Days and Time are kept as raw strings that nothing in the class parses or
 * checks, so their format is left to the code that consumes the record.
 */
#pragma warning disable 1591
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictSystemPushMessage")]
  public class DictSystemPushMessage : global::ProtoBuf.IExtensible
  {
    private int _SPMId = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SPMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int SPMId
    {
      get { return _SPMId; }
      set { _SPMId = value; }
    }
    /// <summary>
    /// MsgType is a bare int rather than an enum, so any value decodes without error, including
    /// values no consumer handles.
    /// </summary>
    private int _MsgType = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MsgType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int MsgType
    {
      get { return _MsgType; }
      set { _MsgType = value; }
    }
    private string _MsgName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MsgName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MsgName
    {
      get { return _MsgName; }
      set { _MsgName = value; }
    }
    /// <summary>
    /// Encoded as UTF-8 with a length prefix, so message text containing multi-byte characters
    /// costs more bytes than its character count.
    /// </summary>
    private string _MsgText = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MsgText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MsgText
    {
      get { return _MsgText; }
      set { _MsgText = value; }
    }
    private string _Days = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Days", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Days
    {
      get { return _Days; }
      set { _Days = value; }
    }
    private string _Time = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Time
    {
      get { return _Time; }
      set { _Time = value; }
    }
    private string _StaticName = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StaticName
    {
      get { return _StaticName; }
      set { _StaticName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
