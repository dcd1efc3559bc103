/*
 * SCGetMailAccessory: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries an optional long as field 1 and two repeated nested-message lists as fields 2 and 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGetMailAccessory")]
  public class SCGetMailAccessory : global::ProtoBuf.IExtensible
  {
    public SCGetMailAccessory() {}

    /// <summary>
    /// A varint under key 0x08. A negative id would take ten bytes, since TwosComplement is not
    /// zigzag. It is omitted when 0.
    /// </summary>
    private long _PMId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PMId
    {
      get { return _PMId; }
      set { _PMId = value; }
    }
    /// <summary>
    /// Getter-only and never null. Incoming field-2 entries are appended in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InstPlayerHero> _hero = new global::System.Collections.Generic.List<InstPlayerHero>();
    [global::ProtoBuf.ProtoMember(2, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstPlayerHero> hero
    {
      get { return _hero; }
    }
    /// <summary>
    /// Filled independently of the list above. Nothing in this class ties an entry here to an entry
    /// there by position or count.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InstHeroSkill> _heroSkills = new global::System.Collections.Generic.List<InstHeroSkill>();
    [global::ProtoBuf.ProtoMember(3, Name=@"heroSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstHeroSkill> heroSkills
    {
      get { return _heroSkills; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
