/*
 * Holds one failed recharge record as a protobuf-net contract with seven optional fields, tagged 1
 * to 7: ids, a trade number, a zone, a price, a time and a version. The properties are plain
 * pass-throughs to backing fields that start at their DefaultValue. A value equal to the default
 * is omitted when written, and an absent tag leaves the default in place. Unknown tags are held in
 * the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace  Com.Cyvenex.H1.Communication
{
  
  	
  [System.Serializable, ProtoContract(Name=@"PlatformMomoRechargeError")]
  public  class PlatformMomoRechargeError : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		
    public PlatformMomoRechargeError() {}
		
    private long _LMREID = (long)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LMREID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long LMREID
    {
	    get { return _LMREID; } 
	    set { _LMREID = value; }
    }
    /// <summary>
    /// A null or empty TradeNo is not written and reads back as the empty string.
    /// </summary>
    private string _TradeNo = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TradeNo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TradeNo
    {
	    get { return _TradeNo; } 
	    set { _TradeNo = value; }
    }
    private int _ZoneId = (int)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int ZoneId
    {
	    get { return _ZoneId; } 
	    set { _ZoneId = value; }
    }
    /// <summary>
    /// A double goes on the wire as a fixed eight-byte value; a price of exactly 0 equals the
    /// default and is omitted, so it reads back as 0 only through the initializer.
    /// </summary>
    private double _ProductPrice = (double)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ProductPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((double)0)]
    public double ProductPrice
    {
	    get { return _ProductPrice; } 
	    set { _ProductPrice = value; }
    }
    private long _AddTime = (long)0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AddTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long AddTime
    {
	    get { return _AddTime; } 
	    set { _AddTime = value; }
    }
    /// <summary>
    /// This id is named Pid here, unlike PId and PID in the other contracts; tags and names are per
    /// contract, so these fields are not linked.
    /// </summary>
    private long _Pid = (long)0;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long Pid
    {
	    get { return _Pid; } 
	    set { _Pid = value; }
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
    /// Explicit interface member through which protobuf-net keeps and returns fields this contract
    /// does not declare.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
}
