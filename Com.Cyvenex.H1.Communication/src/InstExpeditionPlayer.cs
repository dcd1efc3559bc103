/*
 * Carries a small protobuf-net message of an int EPId, a long PId, an int CurNum and a version
 * string. Each field is optional and is skipped on write when it equals its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
   [Serializable, ProtoContract(Name=@"InstExpeditionPlayer")]
  public class InstExpeditionPlayer : IExtensible
  {
    /// <summary>
    /// EPId is an int, while the Id fields of the other messages here are long, so it cannot hold
    /// values beyond int range.
    /// </summary>
    private int _EPId = default(int);

    [ProtoMember(1, IsRequired = false, Name=@"EPId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int EPId
    {
      get { return _EPId; }
      set { _EPId = value; }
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
    /// A CurNum of 0 is not sent, and a negative one would take ten bytes.
    /// </summary>
    private int _CurNum = default(int);

    [ProtoMember(3, IsRequired = false, Name=@"CurNum", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int CurNum
    {
      get { return _CurNum; }
      set { _CurNum = value; }
    }
    private string _Version = "";

    [ProtoMember(4, IsRequired = false, Name=@"Version", DataFormat = DataFormat.Default)]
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
