/*
 * Carries seven optional fields: three longs, an int HeroId, two floats and a version string. The
 * integers go out as varints and the floats as fixed four-byte values. Any field equal to its
 * DefaultValue is skipped on write and restored from its initialiser on read.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
   [Serializable, ProtoContract(Name=@"InstAttackDeadHeroRecord")]
  public class InstAttackDeadHeroRecord : IExtensible
  {
    private long _ADRId = default(long);

    [ProtoMember(1, IsRequired = false, Name=@"ADRId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long ADRId
    {
      get { return _ADRId; }
      set { _ADRId = value; }
    }
    private long _PId = default(long);

    [ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private long _PLId = default(long);

    [ProtoMember(3, IsRequired = false, Name=@"PLId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long PLId
    {
      get { return _PLId; }
      set { _PLId = value; }
    }
    private int _HeroId = default(int);

    [ProtoMember(4, IsRequired = false, Name=@"HeroId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    /// <summary>
    /// A CurrentHp of 0 equals the DefaultValue and is never sent, and the receiver gets 0 from the
    /// initialiser, so zero and unset cannot be told apart.
    /// </summary>
    private float _CurrentHp = default(float);

    /// <summary>
    /// FixedSize writes the float as four IEEE 754 bytes, so every non-default value costs five
    /// bytes with its one-byte key, whatever the number.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"CurrentHp", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float CurrentHp
    {
      get { return _CurrentHp; }
      set { _CurrentHp = value; }
    }
    private float _CurrentMp = default(float);

    [ProtoMember(6, IsRequired = false, Name=@"CurrentMp", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float CurrentMp
    {
      get { return _CurrentMp; }
      set { _CurrentMp = value; }
    }
    private string _Version = "";

    [ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private IExtension extensionObject;

    /// <summary>
    /// This unknown-field store stays null until it is asked for with createIfMissing set to true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
