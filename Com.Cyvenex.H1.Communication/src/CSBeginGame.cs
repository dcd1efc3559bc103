/*
 * CSBeginGame: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request contract with ten optional fields numbered 1 through 10; strings go out as UTF-8
  /// length-delimited values and integers as varints, and each is skipped when it equals its
  /// DefaultValue.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSBeginGame")]
  public class CSBeginGame : global::ProtoBuf.IExtensible
  {
    public CSBeginGame() {}

    /// <summary>
    /// Starts as the empty string rather than null, so a freshly built message holds the same empty
    /// value it would have if the field were never received.
    /// </summary>
    private string _deviceKey = "";
    /// <summary>
    /// An empty deviceKey matches DefaultValue("") and is omitted; "ab" encodes as 0x0A 0x02 0x61
    /// 0x62.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"deviceKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string deviceKey
    {
      get { return _deviceKey; }
      set { _deviceKey = value; }
    }
    private long _platformUserId = default(long);
    /// <summary>
    /// Field 2 as a 64-bit varint; values up to 127 fit in one byte after the tag, and 0 is not
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"platformUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long platformUserId
    {
      get { return _platformUserId; }
      set { _platformUserId = value; }
    }
    private string _accountKey = "";
    /// <summary>
    /// Same empty-string default and omission rule as deviceKey, under field 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"accountKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string accountKey
    {
      get { return _accountKey; }
      set { _accountKey = value; }
    }
    private int _platformId = default(int);
    /// <summary>
    /// Field 4; like every int here, a negative value is sign-extended to 64 bits and takes ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"platformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int platformId
    {
      get { return _platformId; }
      set { _platformId = value; }
    }
    private string _platformLoginStr = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"platformLoginStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string platformLoginStr
    {
      get { return _platformLoginStr; }
      set { _platformLoginStr = value; }
    }
    private int _zoneId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    private int _PCId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PCId
    {
      get { return _PCId; }
      set { _PCId = value; }
    }
    private int _channelId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"channelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int channelId
    {
      get { return _channelId; }
      set { _channelId = value; }
    }
    private string _versionNum = "";
    /// <summary>
    /// Field 9 string; an empty versionNum is indistinguishable on the wire from one never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"versionNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string versionNum
    {
      get { return _versionNum; }
      set { _versionNum = value; }
    }
    private int _isMoMoVistor = default(int);
    /// <summary>
    /// Field 10 is an int, not a bool, so any value the sender picks is carried as is; only 0 is
    /// left out of the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isMoMoVistor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isMoMoVistor
    {
      get { return _isMoMoVistor; }
      set { _isMoMoVistor = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps fields numbered outside 1 to 10 that arrive on the wire, so they are written back if
    /// this object is serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
