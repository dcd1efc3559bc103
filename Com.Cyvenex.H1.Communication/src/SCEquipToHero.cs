/*
 * SCEquipToHero: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries one optional nested message as field 1 and nothing else of its own.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCEquipToHero")]
  public class SCEquipToHero : global::ProtoBuf.IExtensible
  {
    public SCEquipToHero() {}

    /// <summary>
    /// Null until set. When present it is written length-prefixed after key byte 0x0A (field 1,
    /// wire type 2); when null it is skipped entirely.
    /// </summary>
    private InstHeroEquip _instHeroEquip = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"instHeroEquip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstHeroEquip instHeroEquip
    {
      get { return _instHeroEquip; }
      set { _instHeroEquip = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
