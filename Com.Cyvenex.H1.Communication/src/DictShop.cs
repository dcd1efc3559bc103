/*
 * DictShop: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A protobuf-net contract of nine optional fields on tags 1 to 9. All of them are ints except
  /// AliveNum, which is a long.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictShop")]
  public class DictShop : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this constructor when reading, so every field starts at 0 before the
    /// stream is applied.
    /// </summary>
    public DictShop() {}

    private int _Sid = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Sid
    {
      get { return _Sid; }
      set { _Sid = value; }
    }
    private int _ShopClassId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ShopClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ShopClassId
    {
      get { return _ShopClassId; }
      set { _ShopClassId = value; }
    }
    private int _ReCostType = default(int);
    /// <summary>
    /// ReCostType and AliveType are carried as raw ints, and this class gives their values no
    /// meaning.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ReCostType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReCostType
    {
      get { return _ReCostType; }
      set { _ReCostType = value; }
    }
    private int _ItemNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ItemNum
    {
      get { return _ItemNum; }
      set { _ItemNum = value; }
    }
    private int _AliveType = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AliveType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AliveType
    {
      get { return _AliveType; }
      set { _AliveType = value; }
    }
    private long _AliveNum = default(long);
    /// <summary>
    /// AliveNum is a long, so it can hold values above 2147483647 that an int property could not.
    /// For example, 5000000000 is written as a five-byte varint, and a negative value takes ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"AliveNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AliveNum
    {
      get { return _AliveNum; }
      set { _AliveNum = value; }
    }
    private int _SellerId = default(int);
    /// <summary>
    /// SellerId is tag 7 and is omitted on write when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"SellerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SellerId
    {
      get { return _SellerId; }
      set { _SellerId = value; }
    }
    private int _OpenRate = default(int);
    /// <summary>
    /// OpenRate and InitInfluenceRate are plain ints with no scaling or range applied here, and
    /// each one is skipped when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"OpenRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OpenRate
    {
      get { return _OpenRate; }
      set { _OpenRate = value; }
    }
    private int _InitInfluenceRate = default(int);
    /// <summary>
    /// InitInfluenceRate is tag 9. Tags up to 15 keep a one-byte key, so adding fields 10 to 15
    /// would not grow the key size.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"InitInfluenceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int InitInfluenceRate
    {
      get { return _InitInfluenceRate; }
      set { _InitInfluenceRate = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Holds unknown fields from the stream so that rewriting a DictShop keeps them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
