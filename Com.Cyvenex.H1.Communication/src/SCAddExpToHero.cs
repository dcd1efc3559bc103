/*
 * SCAddExpToHero: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Three optional ints use tags 1 to 3, and a list uses tag 4. Keeping these numbers fixed keeps
  /// the encoding compatible.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAddExpToHero")]
  public class SCAddExpToHero : global::ProtoBuf.IExtensible
  {
    public SCAddExpToHero() {}

    private int _flag = default(int);
    /// <summary>
    /// flag, goodsId and goodsNum each drop out of the output when they equal 0, so 0 and absent
    /// read the same. A negative value costs ten bytes as a plain varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    private int _goodsId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsId
    {
      get { return _goodsId; }
      set { _goodsId = value; }
    }
    private int _goodsNum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"goodsNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsNum
    {
      get { return _goodsNum; }
      set { _goodsNum = value; }
    }
    /// <summary>
    /// The list is get-only, so protobuf-net adds the decoded items to this same instance.
    /// Deserializing into a reused object appends to what is already there. With no packing, each
    /// item becomes its own length-delimited tag-4 entry, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AddExpToHeroItemRet> _item = new global::System.Collections.Generic.List<AddExpToHeroItemRet>();
    [global::ProtoBuf.ProtoMember(4, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AddExpToHeroItemRet> item
    {
      get { return _item; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This stores unknown tags so they pass through unchanged. It is allocated only when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
