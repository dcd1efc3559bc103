/*
 * Holds one reward entry as a protobuf-net contract with eight optional fields, tagged 1 to 8.
 * ACTId at tag 2 has the same name and type as tag 1 of PlatformActivateCodeType. The serializer
 * goes through the properties, skips any value equal to its DefaultValue, and restores that value
 * from the field initializers when a tag is absent. Unknown incoming tags are held in the
 * extension object, so data from a sender with more fields is not lost on rewrite.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
  [System.Serializable, ProtoContract(Name=@"PlatformActivateCodeReward")]
  public  class PlatformActivateCodeReward : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null unless protobuf-net reads tags not declared here, or is asked to create it.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
		
    public PlatformActivateCodeReward() {}
		
    private long _ACRId = (long)0;
    /// <summary>
    /// Zero is both the default and the value of an absent tag, so an ACRId of 0 cannot be told
    /// apart from one that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ACRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long ACRId
    {
	    get { return _ACRId; } 
	    set { _ACRId = value; }
    }
    private long _ACTId = (long)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ACTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long ACTId
    {
	    get { return _ACTId; } 
	    set { _ACTId = value; }
    }
    private int _ClassId = (int)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int ClassId
    {
	    get { return _ClassId; } 
	    set { _ClassId = value; }
    }
    private int _ObjId = (int)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int ObjId
    {
	    get { return _ObjId; } 
	    set { _ObjId = value; }
    }
    private int _PropId = (int)0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int PropId
    {
	    get { return _PropId; } 
	    set { _PropId = value; }
    }
    private int _ValNum = (int)0;
    /// <summary>
    /// TwosComplement is plain varint encoding: a small positive count such as 5 takes one byte,
    /// but a negative value such as -1 takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int ValNum
    {
	    get { return _ValNum; } 
	    set { _ValNum = value; }
    }
    /// <summary>
    /// The empty string is the default and is not written; a null set is also skipped, and it reads
    /// back as the empty string.
    /// </summary>
    private string _ValType = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ValType
    {
	    get { return _ValType; } 
	    set { _ValType = value; }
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
    /// Returns the stored unknown-field object and creates it only when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
}
