/*
 * SCSellGoods: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A message holding one int under tag 1, with the same layout as SCSellGoodsInShop, so their
  /// bytes are interchangeable.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSellGoods")]
  public class SCSellGoods : global::ProtoBuf.IExtensible
  {
    public SCSellGoods() {}

    private int _flag = default(int);
    /// <summary>
    /// A flag of zero equals its DefaultValue and is skipped when writing, so an encoded zero
    /// result is an empty message; nonzero values go out as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
