/*
 * Carries one detail record of six longs, an int FightState and a version string as a protobuf-net
 * message with optional fields. DHId and FRId share their names with tag 1 of InstDefendHistory
 * and tag 1 of InstFightReport, but nothing in these types resolves one from the other.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
   [Serializable, ProtoContract(Name=@"InstDefendDetailHistory")]
  public class InstDefendDetailHistory : IExtensible
  {
    private long _DDHId = default(long);

    [ProtoMember(1, IsRequired = false, Name=@"DDHId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long DDHId
    {
      get { return _DDHId; }
      set { _DDHId = value; }
    }
    private long _DHId = default(long);

    /// <summary>
    /// This is tag 2 here but tag 1 in InstDefendHistory. Tags are numbered per message, so the
    /// same name need not keep the same number.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"DHId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long DHId
    {
      get { return _DHId; }
      set { _DHId = value; }
    }
    private int _FightState = default(int);

    /// <summary>
    /// This type gives no meaning to the int values. A state of 0 is the default and is left off
    /// the wire, so a zero state reads back only through the initialiser.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"FightState", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int FightState
    {
      get { return _FightState; }
      set { _FightState = value; }
    }
    private long _AttackTime = default(long);

    [ProtoMember(4, IsRequired = false, Name=@"AttackTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long AttackTime
    {
      get { return _AttackTime; }
      set { _AttackTime = value; }
    }
    private long _FRId = default(long);

    [ProtoMember(5, IsRequired = false, Name=@"FRId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long FRId
    {
      get { return _FRId; }
      set { _FRId = value; }
    }
    private long _PMId = default(long);

    [ProtoMember(6, IsRequired = false, Name=@"PMId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long PMId
    {
      get { return _PMId; }
      set { _PMId = value; }
    }
    private long _PId = default(long);

    [ProtoMember(7, IsRequired = false, Name=@"PId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    /// <summary>
    /// Version takes the last tag here, as in each of the other messages. A new field must take tag
    /// 9 or higher and never reuse 1 to 8.
    /// </summary>
    private string _Version = "";

    [ProtoMember(8, IsRequired = false, Name=@"Version", DataFormat = DataFormat.Default)]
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
