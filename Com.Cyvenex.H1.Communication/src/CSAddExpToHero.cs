/*
 * CSAddExpToHero: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request naming one goods id and a list of hero-experience items, as protobuf fields 1 and 2.
  /// The goods id is skipped when it is 0. The item list has no setter, so both callers and the
  /// deserializer fill it in place.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSAddExpToHero")]
  public class CSAddExpToHero : global::ProtoBuf.IExtensible
  {
    public CSAddExpToHero() {}

    private int _goodsId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsId
    {
      get { return _goodsId; }
      set { _goodsId = value; }
    }
    /// <summary>
    /// An empty list writes no field 2 at all, so the receiver cannot tell it from an absent list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AddExpToHeroItem> _item = new global::System.Collections.Generic.List<AddExpToHeroItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AddExpToHeroItem> item
    {
      get { return _item; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
