/*
 * DictHeroQualityEquip: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries one DictHeroQualityEquip message of the CommunicationSerializer model through
  /// protobuf-net. It has five optional int properties on tags 1 to 5, each written as a varint and
  /// backed by a private field. Zeros are omitted on write, absent tags leave 0 on read, and
  /// unknown tags are kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroQualityEquip")]
  public class DictHeroQualityEquip : global::ProtoBuf.IExtensible
  {
    public DictHeroQualityEquip() {}

    private int _HQGId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HQGId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HQGId
    {
      get { return _HQGId; }
      set { _HQGId = value; }
    }
    private int _HeroId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    /// <summary>
    /// HQId is on tag 3 here, not tag 1 as in DictHeroQuality. Tags are per message, so the two
    /// cannot be matched by tag number.
    /// </summary>
    private int _HQId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HQId
    {
      get { return _HQId; }
      set { _HQId = value; }
    }
    /// <summary>
    /// EquipLocation is a free int: any value is accepted, and a negative one costs ten payload
    /// bytes.
    /// </summary>
    private int _EquipLocation = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"EquipLocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EquipLocation
    {
      get { return _EquipLocation; }
      set { _EquipLocation = value; }
    }
    private int _GoodsId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GoodsId
    {
      get { return _GoodsId; }
      set { _GoodsId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
