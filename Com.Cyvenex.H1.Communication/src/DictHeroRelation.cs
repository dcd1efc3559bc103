/*
 * DictHeroRelation: message contract of the CommunicationSerializer model; fields as its Read/Write carry them.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Five-field record read and written by protobuf-net. Members equal to their defaults (0 or 0f)
  /// are skipped on write, so an all-default instance writes no field bytes beyond any stored
  /// extension data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroRelation")]
  public class DictHeroRelation : global::ProtoBuf.IExtensible
  {
    public DictHeroRelation() {}

    private int _HRID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HRID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HRID
    {
      get { return _HRID; }
      set { _HRID = value; }
    }
    private int _HRTID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HRTID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HRTID
    {
      get { return _HRTID; }
      set { _HRTID = value; }
    }
    private int _HeroId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    private int _AddFightPower = default(int);
    /// <summary>
    /// TwosComplement keeps negative values legal but costly: -1 is sign-extended to 64 bits and
    /// takes ten varint bytes, while 1 takes one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"AddFightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AddFightPower
    {
      get { return _AddFightPower; }
      set { _AddFightPower = value; }
    }
    private float _FightPowerValNum = default(float);
    /// <summary>
    /// The float goes out as fixed32, four bytes; a value such as 12.5f round-trips exactly, but
    /// values needing more than float precision lose digits when they are assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"FightPowerValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float FightPowerValNum
    {
      get { return _FightPowerValNum; }
      set { _FightPowerValNum = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare, so data from a wider schema survives a
    /// read followed by a re-write. GetExtensionObject creates this storage lazily, only when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
