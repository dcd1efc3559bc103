/*
 * ActivityDefineShopSale: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Protobuf-net contract with eight optional members. Six of them are int varints, SaleNum is a
  /// fixed 32-bit float, and Version is a string. Any member left at 0 or "" adds no bytes to the
  /// output.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityDefineShopSale")]
  public class ActivityDefineShopSale : global::ProtoBuf.IExtensible
  {
    public ActivityDefineShopSale() {}

    /// <summary>
    /// Record key at field 1, which is omitted when it is 0.
    /// </summary>
    private int _ADSSId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ADSSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ADSSId
    {
      get { return _ADSSId; }
      set { _ADSSId = value; }
    }
    private int _ADId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ADId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ADId
    {
      get { return _ADId; }
      set { _ADId = value; }
    }
    /// <summary>
    /// GTId, GQId and GoodsId occupy fields 3 to 5. They are independent ints with no consistency
    /// check between them here.
    /// </summary>
    private int _GTId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GTId
    {
      get { return _GTId; }
      set { _GTId = value; }
    }
    private int _GQId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GQId
    {
      get { return _GQId; }
      set { _GQId = value; }
    }
    private int _GoodsId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GoodsId
    {
      get { return _GoodsId; }
      set { _GoodsId = value; }
    }
    /// <summary>
    /// CostType is an int rather than an enum, so any value, including ones no code handles, is
    /// accepted and round-trips. A value of 2 is written as tag 0x30 followed by 0x02.
    /// </summary>
    private int _CostType = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CostType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostType
    {
      get { return _CostType; }
      set { _CostType = value; }
    }
    /// <summary>
    /// Fixed 32-bit float at field 7 under tag 0x3D. It takes five bytes whenever it is non-zero,
    /// regardless of its magnitude.
    /// </summary>
    private float _SaleNum = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"SaleNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float SaleNum
    {
      get { return _SaleNum; }
      set { _SaleNum = value; }
    }
    /// <summary>
    /// Version is field 8. An empty or null value is not written, and it reads back as "".
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Unknown fields from the wire are kept here and emitted again on write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
