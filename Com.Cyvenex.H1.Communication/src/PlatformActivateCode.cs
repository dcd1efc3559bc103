/*
 * Holds one activation code record as a protobuf-net contract with eight optional fields, tagged 1
 * to 8, which the serializer reads and writes through the public properties. A value equal to its
 * declared default (zero or the empty string) is left off the wire. A missing field reads back as
 * that same default, because each backing field starts there. ACTId has the same name and long
 * type as tag 1 of PlatformActivateCodeType and tag 2 of PlatformActivateCodeReward. Tags this
 * class does not declare are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
  [System.Serializable, ProtoContract(Name=@"PlatformActivateCode")]
  public  class PlatformActivateCode : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until protobuf-net meets a tag this class does not declare; it then holds those
    /// fields so they survive a read and a rewrite.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
		
    public PlatformActivateCode() {}
		
    private long _ACId = (long)0;
    /// <summary>
    /// The tag number, not the property name, identifies a field on the wire, so renumbering breaks
    /// reading of stored or peer data while renaming the property leaves the binary encoding
    /// unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ACId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long ACId
    {
	    get { return _ACId; } 
	    set { _ACId = value; }
    }
    private long _ACTId = (long)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ACTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long ACTId
    {
	    get { return _ACTId; } 
	    set { _ACTId = value; }
    }
    /// <summary>
    /// A null set here is accepted and is not written, so after a round trip the field reads back
    /// as the empty string from this initializer.
    /// </summary>
    private string _Code = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Code
    {
	    get { return _Code; } 
	    set { _Code = value; }
    }
    private int _ZoneId = (int)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int ZoneId
    {
	    get { return _ZoneId; } 
	    set { _ZoneId = value; }
    }
    /// <summary>
    /// Declared as an int, not a bool, so any value can be stored; 0 is the default and is never
    /// written.
    /// </summary>
    private int _IsUsed = (int)0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"IsUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int IsUsed
    {
	    get { return _IsUsed; } 
	    set { _IsUsed = value; }
    }
    private long _UsedPId = (long)0;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"UsedPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long UsedPId
    {
	    get { return _UsedPId; } 
	    set { _UsedPId = value; }
    }
    private long _UsedTime = (long)0;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"UsedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long UsedTime
    {
	    get { return _UsedTime; } 
	    set { _UsedTime = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
	    get { return _Version; } 
	    set { _Version = value; }
    }
    /// <summary>
    /// protobuf-net calls this explicit interface member to reach the kept unknown fields; with
    /// createIfMissing false it returns null when none were read.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
}
