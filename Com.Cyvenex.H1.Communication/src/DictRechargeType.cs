/*
 * DictRechargeType: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A protobuf-net contract of eight optional fields that mixes ints, strings and one float on
  /// tags 1 to 8.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictRechargeType")]
  public class DictRechargeType : global::ProtoBuf.IExtensible
  {
    public DictRechargeType() {}

    private int _RTId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"RTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RTId
    {
      get { return _RTId; }
      set { _RTId = value; }
    }
    private string _Name = "";
    /// <summary>
    /// Name is sent as length-prefixed UTF-8 on tag 2. An empty or null Name is left out and reads
    /// back as "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private int _RubyNum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RubyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RubyNum
    {
      get { return _RubyNum; }
      set { _RubyNum = value; }
    }
    private float _CostMoney = default(float);
    /// <summary>
    /// FixedSize makes CostMoney a four-byte field with wire type 5 whenever it is written, and it
    /// is omitted when it equals 0. A float holds binary fractions, so 6.99 is kept as about
    /// 6.98999977, and code that compares prices should not expect exact decimals.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CostMoney", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float CostMoney
    {
      get { return _CostMoney; }
      set { _CostMoney = value; }
    }
    private string _GiveRuby = "";
    /// <summary>
    /// GiveRuby is a string rather than an int, so any text is carried as is; nothing here parses
    /// it as a number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GiveRuby", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GiveRuby
    {
      get { return _GiveRuby; }
      set { _GiveRuby = value; }
    }
    private string _RTType = "";
    /// <summary>
    /// RTType is also a string field on tag 6, passed through without any check against a set of
    /// values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"RTType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RTType
    {
      get { return _RTType; }
      set { _RTType = value; }
    }
    private int _ChannelId = default(int);
    /// <summary>
    /// ChannelId and PlatformId on tags 7 and 8 are independent varints that are skipped when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ChannelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ChannelId
    {
      get { return _ChannelId; }
      set { _ChannelId = value; }
    }
    private int _PlatformId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"PlatformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PlatformId
    {
      get { return _PlatformId; }
      set { _PlatformId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Holds fields whose tags are not declared here, so reading and rewriting a DictRechargeType
    /// keeps them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
