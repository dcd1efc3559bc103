/*
 * Holds one activation code type record as a protobuf-net contract with seven optional fields,
 * tagged 1 to 7. Its ACTId at tag 1 is the same long field that PlatformActivateCode and
 * PlatformActivateCodeReward carry, each at tag 2. The serializer moves values through the
 * properties and omits any value equal to its default. It fills an absent tag from the field
 * initializer, and keeps unknown tags in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
  [System.Serializable, ProtoContract(Name=@"PlatformActivateCodeType")]
  public  class PlatformActivateCodeType : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		
    public PlatformActivateCodeType() {}
		
    private long _ACTId = (long)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ACTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long ACTId
    {
	    get { return _ACTId; } 
	    set { _ACTId = value; }
    }
    private int _PlatformId = (int)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PlatformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int PlatformId
    {
	    get { return _PlatformId; } 
	    set { _PlatformId = value; }
    }
    /// <summary>
    /// A null CodeName is not serialized and reads back as the empty string.
    /// </summary>
    private string _CodeName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CodeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CodeName
    {
	    get { return _CodeName; } 
	    set { _CodeName = value; }
    }
    /// <summary>
    /// Here CodeNum is an int, while PlatformInvitationCode declares a string field with the same
    /// name, so the two cannot be exchanged without conversion.
    /// </summary>
    private int _CodeNum = (int)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CodeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int CodeNum
    {
	    get { return _CodeNum; } 
	    set { _CodeNum = value; }
    }
    /// <summary>
    /// Nothing here checks that StartTime comes before EndTime; any two longs are accepted and sent
    /// as they are.
    /// </summary>
    private long _StartTime = (long)0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long StartTime
    {
	    get { return _StartTime; } 
	    set { _StartTime = value; }
    }
    private long _EndTime = (long)0;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long EndTime
    {
	    get { return _EndTime; } 
	    set { _EndTime = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
	    get { return _Version; } 
	    set { _Version = value; }
    }
    /// <summary>
    /// Gives protobuf-net the holder for unknown tags, creating it on demand when createIfMissing
    /// is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
}
