/*
 * Carries one hero entry as a protobuf-net message: three longs, a Type string, an int HeroId, two
 * fixed-size floats and a version string, all optional. A value equal to its DefaultValue is not
 * written and comes back from the field initialiser, so zero HP and missing HP look the same to
 * the reader.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
   [Serializable, ProtoContract(Name=@"InstExpeditionMyHero")]
  public class InstExpeditionMyHero : IExtensible
  {
    private long _EMId = default(long);

    [ProtoMember(1, IsRequired = false, Name=@"EMId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long EMId
    {
      get { return _EMId; }
      set { _EMId = value; }
    }
    private long _PId = default(long);

    [ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    /// <summary>
    /// Type is a free string that this type does not restrict. A null value is not written and
    /// reads back as an empty string.
    /// </summary>
    private string _Type = "";

    [ProtoMember(3, IsRequired = false, Name=@"Type", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    /// <summary>
    /// EmployPId is a long separate from PId at tag 2. Either may be zero, in which case it is
    /// simply left off the wire.
    /// </summary>
    private long _EmployPId = default(long);

    [ProtoMember(4, IsRequired = false, Name=@"EmployPId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long EmployPId
    {
      get { return _EmployPId; }
      set { _EmployPId = value; }
    }
    private int _HeroId = default(int);

    [ProtoMember(5, IsRequired = false, Name=@"HeroId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    private float _CurHP = default(float);

    [ProtoMember(6, IsRequired = false, Name=@"CurHP", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float CurHP
    {
      get { return _CurHP; }
      set { _CurHP = value; }
    }
    private float _CurPower = default(float);

    /// <summary>
    /// Like CurHP, this is a four-byte float, and each non-default value costs five bytes including
    /// its one-byte key.
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name=@"CurPower", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float CurPower
    {
      get { return _CurPower; }
      set { _CurPower = value; }
    }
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
