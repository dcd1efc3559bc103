/*
 * CSRefreshGoods: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Sends three optional ints, type on tag 1, goodsType on tag 2 and goodsId on tag 3, each as a
  /// varint left out when 0. On decode any missing one stays 0, and unrecognised tags are kept in
  /// extensionObject.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSRefreshGoods")]
  public class CSRefreshGoods : global::ProtoBuf.IExtensible
  {
    public CSRefreshGoods() {}

    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _goodsType = default(int);
    /// <summary>
    /// The key bytes are 0x08, 0x10 and 0x18 for tags 1 to 3. type = 1, goodsType = 0 and goodsId =
    /// 5 give only 0x08 0x01 0x18 0x05, because goodsType is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goodsType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsType
    {
      get { return _goodsType; }
      set { _goodsType = value; }
    }
    private int _goodsId = default(int);
    /// <summary>
    /// The setters do not check goodsId against goodsType or type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsId
    {
      get { return _goodsId; }
      set { _goodsId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
