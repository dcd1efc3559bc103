/*
 * DictBoxType: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries one DictBoxType message of the CommunicationSerializer model through protobuf-net,
  /// with thirteen optional members on tags 1 to 13. BoxName and TenDesc are length-delimited
  /// strings, and the other eleven are ints written as varints. Every member is backed by a private
  /// field whose initializer equals its DefaultValue, so defaults are left off the wire on write
  /// and remain in place when a tag is absent on read. Tags the class does not declare are
  /// preserved through the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictBoxType")]
  public class DictBoxType : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Deserialization creates instances here, so the initializers supply every member that the
    /// incoming stream omits.
    /// </summary>
    public DictBoxType() {}

    private int _BTId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BTId
    {
      get { return _BTId; }
      set { _BTId = value; }
    }
    private int _BoxClassId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BoxClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BoxClassId
    {
      get { return _BoxClassId; }
      set { _BoxClassId = value; }
    }
    /// <summary>
    /// Tag 3 holds a string: key (3 &lt;&lt; 3) | 2 = 0x1A, then the UTF-8 byte length as a varint,
    /// then the bytes. A five-letter ASCII name therefore takes seven bytes in all.
    /// </summary>
    private string _BoxName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BoxName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BoxName
    {
      get { return _BoxName; }
      set { _BoxName = value; }
    }
    /// <summary>
    /// CoolingTime, FreeTimes and BuyDiscount are plain ints with no range check. A negative value
    /// is sign-extended and takes ten payload bytes under TwosComplement.
    /// </summary>
    private int _CoolingTime = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CoolingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CoolingTime
    {
      get { return _CoolingTime; }
      set { _CoolingTime = value; }
    }
    private int _FreeTimes = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"FreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FreeTimes
    {
      get { return _FreeTimes; }
      set { _FreeTimes = value; }
    }
    private int _BuyDiscount = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"BuyDiscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BuyDiscount
    {
      get { return _BuyDiscount; }
      set { _BuyDiscount = value; }
    }
    private string _TenDesc = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"TenDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TenDesc
    {
      get { return _TenDesc; }
      set { _TenDesc = value; }
    }
    /// <summary>
    /// ShowVLId and OpenVLId on tags 8 and 9 hold ids only; nothing in this class resolves them.
    /// </summary>
    private int _ShowVLId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ShowVLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ShowVLId
    {
      get { return _ShowVLId; }
      set { _ShowVLId = value; }
    }
    private int _OpenVLId = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"OpenVLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OpenVLId
    {
      get { return _OpenVLId; }
      set { _OpenVLId = value; }
    }
    /// <summary>
    /// The four denominator fields on tags 10 to 13 accept any int, including 0. Since 0 is also
    /// the default, an explicit 0 and an absent tag look the same to a reader.
    /// </summary>
    private int _Denominator = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Denominator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Denominator
    {
      get { return _Denominator; }
      set { _Denominator = value; }
    }
    private int _TenDenominator = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"TenDenominator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TenDenominator
    {
      get { return _TenDenominator; }
      set { _TenDenominator = value; }
    }
    private int _DayOddsDenominator = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"DayOddsDenominator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DayOddsDenominator
    {
      get { return _DayOddsDenominator; }
      set { _DayOddsDenominator = value; }
    }
    private int _WeekOddsDenominator = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"WeekOddsDenominator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WeekOddsDenominator
    {
      get { return _WeekOddsDenominator; }
      set { _WeekOddsDenominator = value; }
    }
    /// <summary>
    /// Store for unknown fields, created on demand by GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
