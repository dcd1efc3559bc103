/*
 * CSSellGoods: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request contract holding a goods id and a sell count as two int fields on tags 1 and 2, plus
  /// an extension store that lets unknown tags survive a decode and re-encode.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSellGoods")]
  public class CSSellGoods : global::ProtoBuf.IExtensible
  {
    public CSSellGoods() {}

    private int _goodsID = default(int);
    /// <summary>
    /// With IsRequired false and a DefaultValue of 0, protobuf-net leaves a zero goodsID off the
    /// wire entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsID
    {
      get { return _goodsID; }
      set { _goodsID = value; }
    }
    private int _sellNum = default(int);
    /// <summary>
    /// TwosComplement varint: a negative sellNum costs ten bytes, while 0 is omitted like goodsID.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sellNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sellNum
    {
      get { return _sellNum; }
      set { _sellNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
