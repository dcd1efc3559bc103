/*
 * ShopItem: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A message of a nested member, a float and two ints under tags 1 through 4. Any member equal to
  /// its default (null, 0 or 0.0) is left out when written and reads back as that default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopItem")]
  public class ShopItem : global::ProtoBuf.IExtensible
  {
    public ShopItem() {}

    private InstShopItem _instShopItem = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"instShopItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstShopItem instShopItem
    {
      get { return _instShopItem; }
      set { _instShopItem = value; }
    }
    private float _rebate = default(float);
    /// <summary>
    /// FixedSize for a float means a 4-byte little-endian IEEE value after the key byte (2 &lt;&lt;
    /// 3) | 5 = 21, so every nonzero rebate costs five bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rebate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rebate
    {
      get { return _rebate; }
      set { _rebate = value; }
    }
    private int _price = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int price
    {
      get { return _price; }
      set { _price = value; }
    }
    private int _CostType = default(int);
    /// <summary>
    /// The wire name and property keep the capital C. Tag 4 is what the bytes carry, so renaming
    /// changes nothing on the wire, but changing the number does.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CostType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostType
    {
      get { return _CostType; }
      set { _CostType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
