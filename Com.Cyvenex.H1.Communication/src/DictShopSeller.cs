/*
 * DictShopSeller: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictShopSeller")]
  public class DictShopSeller : global::ProtoBuf.IExtensible
  {
    public DictShopSeller() {}

    private int _SSId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SSId
    {
      get { return _SSId; }
      set { _SSId = value; }
    }
    /// <summary>
    /// The initializer "" matches DefaultValue(""), so an empty name is not written. A reader that
    /// finds no field 2 keeps "" rather than null. A non-empty name goes out as length-prefixed
    /// UTF-8.
    /// </summary>
    private string _SellerName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SellerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SellerName
    {
      get { return _SellerName; }
      set { _SellerName = value; }
    }
    /// <summary>
    /// This object is created only on demand, so messages without unknown fields carry no extra
    /// object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
