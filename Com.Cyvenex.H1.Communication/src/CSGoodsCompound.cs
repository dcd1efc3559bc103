/*
 * CSGoodsCompound: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Sends two optional ints, goodsID on tag 1 and needGoodsID on tag 2, each as a varint that is
  /// left out when it is 0. The receiver gets 0 for whichever one is missing, and unknown tags are
  /// held in extensionObject.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGoodsCompound")]
  public class CSGoodsCompound : global::ProtoBuf.IExtensible
  {
    public CSGoodsCompound() {}

    private int _goodsID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsID
    {
      get { return _goodsID; }
      set { _goodsID = value; }
    }
    private int _needGoodsID = default(int);
    /// <summary>
    /// With goodsID = 7 and needGoodsID = 9 the message holds the pairs 0x08 0x07 and 0x10 0x09.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"needGoodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int needGoodsID
    {
      get { return _needGoodsID; }
      set { _needGoodsID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
