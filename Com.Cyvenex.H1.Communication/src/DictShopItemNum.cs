/*
 * DictShopItemNum: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// SIId at field 2 has the same name and int type as field 1 of DictShopItem. Nothing in this
  /// class checks that a value corresponds to any DictShopItem.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictShopItemNum")]
  public class DictShopItemNum : global::ProtoBuf.IExtensible
  {
    public DictShopItemNum() {}

    private int _SINId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SINId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SINId
    {
      get { return _SINId; }
      set { _SINId = value; }
    }
    private int _SIId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SIId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SIId
    {
      get { return _SIId; }
      set { _SIId = value; }
    }
    private int _ItemNum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ItemNum
    {
      get { return _ItemNum; }
      set { _ItemNum = value; }
    }
    /// <summary>
    /// Like every int here, NumWeight is omitted when zero. A reader therefore sees an explicit 0
    /// and an unset field as the same 0.
    /// </summary>
    private int _NumWeight = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"NumWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NumWeight
    {
      get { return _NumWeight; }
      set { _NumWeight = value; }
    }
    /// <summary>
    /// If a message arrives with field numbers beyond 4, they are kept here and written back on the
    /// next serialization instead of being discarded.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
