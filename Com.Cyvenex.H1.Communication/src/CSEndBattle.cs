/*
 * CSEndBattle: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Request contract of an int, a string and two repeated submessage lists, fields 1 to 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSEndBattle")]
  public class CSEndBattle : global::ProtoBuf.IExtensible
  {
    public CSEndBattle() {}

    private int _copyId = default(int);
    /// <summary>
    /// Field 1 varint; copyId 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copyId
    {
      get { return _copyId; }
      set { _copyId = value; }
    }
    private string _seed = "";
    /// <summary>
    /// Field 2, a length-delimited string with tag 0x12; an empty seed is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string seed
    {
      get { return _seed; }
      set { _seed = value; }
    }
    /// <summary>
    /// Readonly and never null; fill it with Add, and deserialization appends BattleHero entries
    /// here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BattleHero> _battleHeros = new global::System.Collections.Generic.List<BattleHero>();
    /// <summary>
    /// Each BattleHero is written as a separate field 3 submessage, and item order is preserved on
    /// the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"battleHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BattleHero> battleHeros
    {
      get { return _battleHeros; }
    }
    /// <summary>
    /// Same ownership rule as battleHeros: the instance is fixed and only its contents change.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SkillRelease> _heroSkillReleaseList = new global::System.Collections.Generic.List<SkillRelease>();
    /// <summary>
    /// Field 4; the two lists are encoded independently, so their lengths need not match.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"heroSkillReleaseList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SkillRelease> heroSkillReleaseList
    {
      get { return _heroSkillReleaseList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Holds fields numbered beyond 4 so they survive serialization again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
