/*
 * DictShopGoodsRule: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Every member is optional with a DefaultValue. protobuf-net therefore skips a field whose value
  /// equals that default, and a reader leaves it at the initializer. A zero or false here cannot be
  /// told apart from a field that was never sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictShopGoodsRule")]
  public class DictShopGoodsRule : global::ProtoBuf.IExtensible
  {
    public DictShopGoodsRule() {}

    private int _SRRId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SRRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SRRId
    {
      get { return _SRRId; }
      set { _SRRId = value; }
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
    /// <summary>
    /// The bool is carried as a varint of 0 or 1. False matches the default, so it is never
    /// written, and a reader that meets no field 4 keeps false.
    /// </summary>
    private bool _IsMust = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"IsMust", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsMust
    {
      get { return _IsMust; }
      set { _IsMust = value; }
    }
    /// <summary>
    /// On read, unknown field numbers land in this object and are written out again on the next
    /// serialization rather than dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
