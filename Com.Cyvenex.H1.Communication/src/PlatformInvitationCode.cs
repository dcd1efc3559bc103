/*
 * Holds one invitation code record as a protobuf-net contract with seven optional fields, tagged 1
 * to 7. The serializer goes through the properties, omits values equal to their DefaultValue, and
 * leaves the initializer value in place for absent tags. Unknown tags from a richer sender are
 * kept in the extension object and written back out. Its CodeNum string pairs by name and type
 * with UsedCodeNum in PlatformInvitationCodeUsed.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
  [System.Serializable, ProtoContract(Name=@"PlatformInvitationCode")]
  public  class PlatformInvitationCode : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		
    public PlatformInvitationCode() {}
		
    private long _ICID = (long)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ICID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long ICID
    {
	    get { return _ICID; } 
	    set { _ICID = value; }
    }
    private int _ZoneId = (int)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int ZoneId
    {
	    get { return _ZoneId; } 
	    set { _ZoneId = value; }
    }
    /// <summary>
    /// PlatformUserId is a string and PID is a long; both are carried side by side and nothing here
    /// keeps them consistent.
    /// </summary>
    private string _PlatformUserId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PlatformUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string PlatformUserId
    {
	    get { return _PlatformUserId; } 
	    set { _PlatformUserId = value; }
    }
    private long _PID = (long)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long PID
    {
	    get { return _PID; } 
	    set { _PID = value; }
    }
    /// <summary>
    /// CodeNum is a string here, unlike the int field of the same name in PlatformActivateCodeType;
    /// a null or empty value is not written and reads back as the empty string.
    /// </summary>
    private string _CodeNum = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CodeNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CodeNum
    {
	    get { return _CodeNum; } 
	    set { _CodeNum = value; }
    }
    /// <summary>
    /// This is a plain counter field that nothing in this class changes; 0 is the default and is
    /// left off the wire.
    /// </summary>
    private int _UsedNum = (int)0;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"UsedNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int UsedNum
    {
	    get { return _UsedNum; } 
	    set { _UsedNum = value; }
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
    /// Explicit interface member that protobuf-net uses to reach kept unknown tags; it returns null
    /// when none exist and createIfMissing is false.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
}
