/*
 * DictHeroQualityFightPower: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Carries one DictHeroQualityFightPower message of the CommunicationSerializer model through
  /// protobuf-net: three optional ints on tags 1 to 3 as varints and a float on tag 4 as fixed32.
  /// Members at 0 are not written and come back as 0 when absent, and unknown tags are kept in the
  /// extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroQualityFightPower")]
  public class DictHeroQualityFightPower : global::ProtoBuf.IExtensible
  {
    public DictHeroQualityFightPower() {}

    private int _HQFId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HQFId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HQFId
    {
      get { return _HQFId; }
      set { _HQFId = value; }
    }
    private int _HeroId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    private int _HQId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HQId
    {
      get { return _HQId; }
      set { _HQId = value; }
    }
    /// <summary>
    /// Tag 4 uses FixedSize: key (4 &lt;&lt; 3) | 5 = 0x25, then four bytes, so any non-zero
    /// FightPower costs five bytes regardless of its size. Single precision keeps about seven
    /// significant digits.
    /// </summary>
    private float _FightPower = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"FightPower", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float FightPower
    {
      get { return _FightPower; }
      set { _FightPower = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
