/*
 * Holds one use of an invitation code as a protobuf-net contract with seven optional fields,
 * tagged 1 to 7. The ZoneId, PlatformUserId and PID fields have the same tags, names and types as
 * in PlatformInvitationCode. UsedCodeNum matches that class's CodeNum string. Defaults are omitted
 * on write and restored on read through the field initializers. Unknown tags are kept in the
 * extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace  Com.Cyvenex.H1.Communication
{
  
  	
  [System.Serializable, ProtoContract(Name=@"PlatformInvitationCodeUsed")]
  public  class PlatformInvitationCodeUsed : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		
    public PlatformInvitationCodeUsed() {}
		
    /// <summary>
    /// An ICUID of 0 is both the default and the absent value, so it is indistinguishable from
    /// unset on the wire.
    /// </summary>
    private long _ICUID = (long)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ICUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long ICUID
    {
	    get { return _ICUID; } 
	    set { _ICUID = value; }
    }
    private int _ZoneId = (int)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int ZoneId
    {
	    get { return _ZoneId; } 
	    set { _ZoneId = value; }
    }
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
    /// The empty string is the default; a null or empty value is skipped when written and comes
    /// back as the empty string.
    /// </summary>
    private string _UsedCodeNum = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"UsedCodeNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string UsedCodeNum
    {
	    get { return _UsedCodeNum; } 
	    set { _UsedCodeNum = value; }
    }
    /// <summary>
    /// Stored as a raw long with no unit or range check; negative values encode as ten-byte
    /// varints.
    /// </summary>
    private long _UsedTime = (long)0;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"UsedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long UsedTime
    {
	    get { return _UsedTime; } 
	    set { _UsedTime = value; }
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
    /// Supplies protobuf-net with the unknown-field holder, creating it only when createIfMissing
    /// is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
}
