/*
 * SCSummonHero: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// A message pairing one nested member under tag 1, which is null when absent, with a repeated
  /// list under tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSummonHero")]
  public class SCSummonHero : global::ProtoBuf.IExtensible
  {
    public SCSummonHero() {}

    private InstPlayerHero _hero = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayerHero hero
    {
      get { return _hero; }
      set { _hero = value; }
    }
    /// <summary>
    /// A read-only list filled in place: protobuf-net adds one element per tag-2 record, each its
    /// own length-delimited entry. Reading into a used instance appends, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InstHeroSkill> _heroSkills = new global::System.Collections.Generic.List<InstHeroSkill>();
    [global::ProtoBuf.ProtoMember(2, Name=@"heroSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstHeroSkill> heroSkills
    {
      get { return _heroSkills; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
