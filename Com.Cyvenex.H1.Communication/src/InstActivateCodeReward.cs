/*
 * Holds one reward entry as a protobuf-net message of six integer fields and two strings, all
 * optional. On write, protobuf-net skips any property whose value equals its DefaultValue, so
 * zeros and empty strings are never sent. On read, an absent field keeps its field initialiser,
 * which is why each initialiser matches its DefaultValue.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
   [Serializable, ProtoContract(Name=@"InstActivateCodeReward")]
  public class InstActivateCodeReward : IExtensible
  {
    private long _ACRId = default(long);

    /// <summary>
    /// Tag 1 identifies this value on the wire, so changing or reusing a tag breaks messages coming
    /// from the other side. TwosComplement writes a plain varint, so a negative value takes ten
    /// bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"ACRId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long ACRId
    {
      get { return _ACRId; }
      set { _ACRId = value; }
    }
    private long _ACTId = default(long);

    /// <summary>
    /// Shares its name with tag 1 of InstActivateCodeType.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"ACTId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long ACTId
    {
      get { return _ACTId; }
      set { _ACTId = value; }
    }
    private int _ClassId = default(int);

    [ProtoMember(3, IsRequired = false, Name=@"ClassId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int ClassId
    {
      get { return _ClassId; }
      set { _ClassId = value; }
    }
    private int _ObjId = default(int);

    [ProtoMember(4, IsRequired = false, Name=@"ObjId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }
    private int _PropId = default(int);

    [ProtoMember(5, IsRequired = false, Name=@"PropId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int PropId
    {
      get { return _PropId; }
      set { _PropId = value; }
    }
    private int _ValNum = default(int);

    [ProtoMember(6, IsRequired = false, Name=@"ValNum", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int ValNum
    {
      get { return _ValNum; }
      set { _ValNum = value; }
    }
    private string _ValType = "";

    [ProtoMember(7, IsRequired = false, Name=@"ValType", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string ValType
    {
      get { return _ValType; }
      set { _ValType = value; }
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

    /// <summary>
    /// Returns the store for tags this class does not declare, and creates it only when
    /// createIfMissing is true. protobuf-net fills it on read and writes it back out, so unknown
    /// fields survive a round trip.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
