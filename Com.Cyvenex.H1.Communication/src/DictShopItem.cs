/*
 * DictShopItem: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Eight int fields map to numbers 1 to 8. Each is written as a plain varint, and only when it
  /// differs from zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictShopItem")]
  public class DictShopItem : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Deserialization creates the instance through this public parameterless constructor before
    /// any field is assigned. The field initializers therefore give every member its default first.
    /// </summary>
    public DictShopItem() {}

    private int _SIId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SIId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SIId
    {
      get { return _SIId; }
      set { _SIId = value; }
    }
    private int _Sid = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Sid
    {
      get { return _Sid; }
      set { _Sid = value; }
    }
    private int _GoodsTypeId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GoodsTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GoodsTypeId
    {
      get { return _GoodsTypeId; }
      set { _GoodsTypeId = value; }
    }
    private int _GoodsId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GoodsId
    {
      get { return _GoodsId; }
      set { _GoodsId = value; }
    }
    /// <summary>
    /// Varint size grows with magnitude: 100 fits in 1 byte and 1000 in 2. A negative int such as
    /// -1 is sign-extended to 10 bytes.
    /// </summary>
    private int _Weight = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Weight
    {
      get { return _Weight; }
      set { _Weight = value; }
    }
    /// <summary>
    /// Because 0 is the declared default, a Price of 0 is never written. The reader gets that 0
    /// from the initializer instead of from the payload.
    /// </summary>
    private int _Price = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Price
    {
      get { return _Price; }
      set { _Price = value; }
    }
    private int _PLevLimit = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PLevLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PLevLimit
    {
      get { return _PLevLimit; }
      set { _PLevLimit = value; }
    }
    /// <summary>
    /// Readers match values only by number, so any member added to this contract needs a number not
    /// used here, meaning 9 or above. Reusing a number would make older data land in the wrong
    /// property.
    /// </summary>
    private int _CostType = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"CostType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostType
    {
      get { return _CostType; }
      set { _CostType = value; }
    }
    /// <summary>
    /// The object is created lazily, so an instance that never receives unknown fields carries no
    /// extra storage for them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
