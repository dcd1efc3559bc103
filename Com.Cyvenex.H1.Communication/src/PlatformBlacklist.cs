/*
 * Holds one blacklist entry as a protobuf-net contract with six optional fields, tagged 1 to 6:
 * ids, a zone, a time span and a version string. Every property is a plain get and set over a
 * backing field that starts at its DefaultValue. Values equal to the default are therefore omitted
 * when written and restored when absent on read. Unknown tags go to the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace  Com.Cyvenex.H1.Communication
{
  
  	
  [System.Serializable, ProtoContract(Name=@"PlatformBlacklist")]
  public  class PlatformBlacklist : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		
    public PlatformBlacklist() {}
		
    private long _PBId = (long)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long PBId
    {
	    get { return _PBId; } 
	    set { _PBId = value; }
    }
    /// <summary>
    /// Because 0 is the default and is not written, zone 0 and an unset zone look the same to the
    /// receiver.
    /// </summary>
    private int _ZoneId = (int)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int ZoneId
    {
	    get { return _ZoneId; } 
	    set { _ZoneId = value; }
    }
    private long _PId = (long)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long PId
    {
	    get { return _PId; } 
	    set { _PId = value; }
    }
    /// <summary>
    /// BeginTime and EndTime are stored as given; the class enforces no order between them and puts
    /// no meaning on 0.
    /// </summary>
    private long _BeginTime = (long)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"BeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long BeginTime
    {
	    get { return _BeginTime; } 
	    set { _BeginTime = value; }
    }
    private long _EndTime = (long)0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long EndTime
    {
	    get { return _EndTime; } 
	    set { _EndTime = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
	    get { return _Version; } 
	    set { _Version = value; }
    }
    /// <summary>
    /// Explicit interface member through which protobuf-net stores and finds fields this contract
    /// does not declare.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
}
