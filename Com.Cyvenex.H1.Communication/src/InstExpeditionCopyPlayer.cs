/*
 * Carries one copied player as a protobuf-net message of thirteen optional fields: longs, ints,
 * two name strings, a raw byte block, two flags and a version string. protobuf-net writes each
 * property under its tag and leaves out any value equal to its DefaultValue. A fresh instance
 * therefore serialises to nothing beyond its extension data, and reading restores the initialisers
 * for whatever was left out.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
   [Serializable, ProtoContract(Name=@"InstExpeditionCopyPlayer")]
  public class InstExpeditionCopyPlayer : IExtensible
  {
    private long _ECId = default(long);

    [ProtoMember(1, IsRequired = false, Name=@"ECId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long ECId
    {
      get { return _ECId; }
      set { _ECId = value; }
    }
    private long _PId = default(long);

    [ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _CopyNum = default(int);

    [ProtoMember(3, IsRequired = false, Name=@"CopyNum", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int CopyNum
    {
      get { return _CopyNum; }
      set { _CopyNum = value; }
    }
    private long _CopyPlayerId = default(long);

    [ProtoMember(4, IsRequired = false, Name=@"CopyPlayerId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long CopyPlayerId
    {
      get { return _CopyPlayerId; }
      set { _CopyPlayerId = value; }
    }
    private int _CopyPlayerLev = default(int);

    [ProtoMember(5, IsRequired = false, Name=@"CopyPlayerLev", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int CopyPlayerLev
    {
      get { return _CopyPlayerLev; }
      set { _CopyPlayerLev = value; }
    }
    /// <summary>
    /// The name is written as length-prefixed UTF-8. An empty name is skipped, and a null name is
    /// not written either, so it reads back as the empty-string initialiser.
    /// </summary>
    private string _CopyPlayerName = "";

    [ProtoMember(6, IsRequired = false, Name=@"CopyPlayerName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string CopyPlayerName
    {
      get { return _CopyPlayerName; }
      set { _CopyPlayerName = value; }
    }
    private int _CopyPlayerIcon = default(int);

    [ProtoMember(7, IsRequired = false, Name=@"CopyPlayerIcon", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int CopyPlayerIcon
    {
      get { return _CopyPlayerIcon; }
      set { _CopyPlayerIcon = value; }
    }
    private string _UnionName = "";

    [ProtoMember(8, IsRequired = false, Name=@"UnionName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string UnionName
    {
      get { return _UnionName; }
      set { _UnionName = value; }
    }
    /// <summary>
    /// These raw bytes are sent length-prefixed and are not parsed by this type, so their layout is
    /// whatever the producing and consuming code agree on. Both the initialiser and the
    /// DefaultValue are null, so HeroInfo stays null when the field is absent, and callers must
    /// check it before use.
    /// </summary>
    private byte[] _HeroInfo = null;

    [ProtoMember(9, IsRequired = false, Name=@"HeroInfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public byte[] HeroInfo
    {
      get { return _HeroInfo; }
      set { _HeroInfo = value; }
    }
    private long _InitTime = default(long);

    [ProtoMember(10, IsRequired = false, Name=@"InitTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long InitTime
    {
      get { return _InitTime; }
      set { _InitTime = value; }
    }
    /// <summary>
    /// A bool goes on the wire as a one-byte varint. False equals the DefaultValue and is never
    /// written, so only true appears.
    /// </summary>
    private bool _BoxOpen = false;

    [ProtoMember(11, IsRequired = false, Name=@"BoxOpen", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool BoxOpen
    {
      get { return _BoxOpen; }
      set { _BoxOpen = value; }
    }
    /// <summary>
    /// CopyFinish is independent of BoxOpen: each flag has its own tag and is sent only when true.
    /// </summary>
    private bool _CopyFinish = false;

    [ProtoMember(12, IsRequired = false, Name=@"CopyFinish", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool CopyFinish
    {
      get { return _CopyFinish; }
      set { _CopyFinish = value; }
    }
    private string _Version = "";

    /// <summary>
    /// Tag 13 is the last one used, and tags 1 to 13 run without gaps, so a new field must start at
    /// 14.
    /// </summary>
    [ProtoMember(13, IsRequired = false, Name=@"Version", DataFormat = DataFormat.Default)]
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
