/*
 * Carries one defence history entry of four longs, an int MId, a long LastAttackTime, two int
 * state fields and a version string, each an optional protobuf-net member. Its DHId at tag 1 is
 * the name that InstDefendDetailHistory and InstDefendReward repeat at tag 2. FightState also
 * appears in InstDefendDetailHistory, at tag 3 there rather than tag 8.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
   [Serializable, ProtoContract(Name=@"InstDefendHistory")]
  public class InstDefendHistory : IExtensible
  {
    private long _DHId = default(long);

    [ProtoMember(1, IsRequired = false, Name=@"DHId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long DHId
    {
      get { return _DHId; }
      set { _DHId = value; }
    }
    private long _PLId = default(long);

    [ProtoMember(2, IsRequired = false, Name=@"PLId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long PLId
    {
      get { return _PLId; }
      set { _PLId = value; }
    }
    private long _AttackerId = default(long);

    [ProtoMember(3, IsRequired = false, Name=@"AttackerId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long AttackerId
    {
      get { return _AttackerId; }
      set { _AttackerId = value; }
    }
    private long _PMId = default(long);

    [ProtoMember(4, IsRequired = false, Name=@"PMId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long PMId
    {
      get { return _PMId; }
      set { _PMId = value; }
    }
    /// <summary>
    /// MId is declared int while PMId before it is long, so MId holds only values within int range.
    /// </summary>
    private int _MId = default(int);

    [ProtoMember(5, IsRequired = false, Name=@"MId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int MId
    {
      get { return _MId; }
      set { _MId = value; }
    }
    private long _LastAttackTime = default(long);

    /// <summary>
    /// A zero LastAttackTime is not sent and reads back as zero, the same as a message that never
    /// set it.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name=@"LastAttackTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long LastAttackTime
    {
      get { return _LastAttackTime; }
      set { _LastAttackTime = value; }
    }
    private int _State = default(int);

    /// <summary>
    /// State and FightState are separate ints with separate tags, and each is dropped from the wire
    /// when it is 0.
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name=@"State", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int State
    {
      get { return _State; }
      set { _State = value; }
    }
    private int _FightState = default(int);

    [ProtoMember(8, IsRequired = false, Name=@"FightState", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int FightState
    {
      get { return _FightState; }
      set { _FightState = value; }
    }
    private string _Version = "";

    /// <summary>
    /// Tag 9 is the highest here. A new field should take tag 10 or above, so that older readers
    /// store it in the extension object instead of misreading it.
    /// </summary>
    [ProtoMember(9, IsRequired = false, Name=@"Version", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
