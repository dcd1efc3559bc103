/*
 * Holds one star level row for protobuf-net: StarId, StarLevel, StarExp, CostGold and ReturnSPNum,
 * all ints under tags 1 to 5 with zero defaults. Every member is a plain varint, so the encoded
 * size grows with the values. A row with every field at 0 encodes to zero bytes.
 */
#pragma warning disable 1591
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictStar")]
  public class DictStar : global::ProtoBuf.IExtensible
  {
    private int _StarId = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"StarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int StarId
    {
      get { return _StarId; }
      set { _StarId = value; }
    }
    private int _StarLevel = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"StarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int StarLevel
    {
      get { return _StarLevel; }
      set { _StarLevel = value; }
    }
    private int _StarExp = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StarExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int StarExp
    {
      get { return _StarExp; }
      set { _StarExp = value; }
    }
    /// <summary>
    /// CostGold is not checked on assignment. A negative cost is stored as given and encoded as a
    /// ten-byte varint.
    /// </summary>
    private int _CostGold = 0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CostGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int CostGold
    {
      get { return _CostGold; }
      set { _CostGold = value; }
    }
    /// <summary>
    /// Written under key byte 40 (tag 5 shifted left three, wire type 0). A value of 0 is omitted.
    /// </summary>
    private int _ReturnSPNum = 0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ReturnSPNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int ReturnSPNum
    {
      get { return _ReturnSPNum; }
      set { _ReturnSPNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
