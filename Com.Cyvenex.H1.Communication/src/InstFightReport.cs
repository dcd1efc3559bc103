/*
 * Carries one fight report as a protobuf-net message: a long FRId, two opaque byte blocks, a long
 * FightTime and a version string. FRId shares its name with tag 5 of InstDefendDetailHistory.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
   [Serializable, ProtoContract(Name=@"InstFightReport")]
  public class InstFightReport : IExtensible
  {
    private long _FRId = default(long);

    [ProtoMember(1, IsRequired = false, Name=@"FRId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long FRId
    {
      get { return _FRId; }
      set { _FRId = value; }
    }
    /// <summary>
    /// Both byte fields start as null and stay null when absent on read, so readers must check each
    /// one. Their contents are not parsed here.
    /// </summary>
    private byte[] _AttackObject = null;

    [ProtoMember(2, IsRequired = false, Name=@"AttackObject", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public byte[] AttackObject
    {
      get { return _AttackObject; }
      set { _AttackObject = value; }
    }
    private byte[] _AttackedObject = null;

    [ProtoMember(3, IsRequired = false, Name=@"AttackedObject", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public byte[] AttackedObject
    {
      get { return _AttackedObject; }
      set { _AttackedObject = value; }
    }
    private long _FightTime = default(long);

    /// <summary>
    /// A zero FightTime is not written, so an unset time and a zero time read back alike.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"FightTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long FightTime
    {
      get { return _FightTime; }
      set { _FightTime = value; }
    }
    private string _Version = "";

    [ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private IExtension extensionObject;

    /// <summary>
    /// Returns the unknown-field store, creating it only when asked to.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
