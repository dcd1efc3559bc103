/*
 * DictRechargePlatformGoods: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A protobuf-net contract with three ints and one string on tags 1 to 4, all optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictRechargePlatformGoods")]
  public class DictRechargePlatformGoods : global::ProtoBuf.IExtensible
  {
    public DictRechargePlatformGoods() {}

    private int _RPGId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"RPGId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RPGId
    {
      get { return _RPGId; }
      set { _RPGId = value; }
    }
    private int _RTId = default(int);
    /// <summary>
    /// RTId is tag 2 here. A property with the same name is tag 1 in DictRechargeType, and this
    /// class does not connect the two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RTId
    {
      get { return _RTId; }
      set { _RTId = value; }
    }
    private int _PlatformId = default(int);
    /// <summary>
    /// PlatformId is carried as a varint. A 0 is omitted and reads back as 0, so 0 cannot be told
    /// apart from an unset value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PlatformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PlatformId
    {
      get { return _PlatformId; }
      set { _PlatformId = value; }
    }
    private string _SDKGoodsId = "";
    /// <summary>
    /// SDKGoodsId is a string, so its text is passed through unchanged as length-prefixed UTF-8,
    /// and an empty value is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SDKGoodsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SDKGoodsId
    {
      get { return _SDKGoodsId; }
      set { _SDKGoodsId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the store of unrecognized fields, creating it only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
