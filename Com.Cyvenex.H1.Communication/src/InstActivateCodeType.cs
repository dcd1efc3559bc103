/*
 * Carries one code type as a protobuf-net message of three long, two int and two string fields,
 * all optional. A value equal to its DefaultValue is left off the wire and read back from the
 * matching initialiser, so the receiver sees the same value either way.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
   [Serializable, ProtoContract(Name=@"InstActivateCodeType")]
  public class InstActivateCodeType : IExtensible
  {
    private long _ACTId = default(long);

    [ProtoMember(1, IsRequired = false, Name=@"ACTId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long ACTId
    {
      get { return _ACTId; }
      set { _ACTId = value; }
    }
    private int _PlatformId = default(int);

    [ProtoMember(2, IsRequired = false, Name=@"PlatformId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int PlatformId
    {
      get { return _PlatformId; }
      set { _PlatformId = value; }
    }
    /// <summary>
    /// A null name is not written and reads back as an empty string, so null does not survive a
    /// round trip.
    /// </summary>
    private string _CodeName = "";

    [ProtoMember(3, IsRequired = false, Name=@"CodeName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string CodeName
    {
      get { return _CodeName; }
      set { _CodeName = value; }
    }
    private int _CodeNum = default(int);

    [ProtoMember(4, IsRequired = false, Name=@"CodeNum", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int CodeNum
    {
      get { return _CodeNum; }
      set { _CodeNum = value; }
    }
    /// <summary>
    /// Zero is skipped like any default, so a receiver cannot tell an unset StartTime from one that
    /// is zero.
    /// </summary>
    private long _StartTime = default(long);

    [ProtoMember(5, IsRequired = false, Name=@"StartTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long StartTime
    {
      get { return _StartTime; }
      set { _StartTime = value; }
    }
    /// <summary>
    /// Nothing in this type checks EndTime against StartTime, so any order between them rests with
    /// the code that fills the message.
    /// </summary>
    private long _EndTime = default(long);

    [ProtoMember(6, IsRequired = false, Name=@"EndTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long EndTime
    {
      get { return _EndTime; }
      set { _EndTime = value; }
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

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
