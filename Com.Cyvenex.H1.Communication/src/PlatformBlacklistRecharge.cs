/*
 * Holds one recharge blacklist entry as a protobuf-net contract with five optional fields, tagged
 * 1 to 5. Every property is a plain pass-through to its backing field. Values equal to the default
 * are not written, and absent tags read back as those defaults. Tag 1 is named PBID here, while
 * PlatformBlacklist names its tag 1 PBId, so their contract names differ.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
  [System.Serializable, ProtoContract(Name=@"PlatformBlacklistRecharge")]
  public  class PlatformBlacklistRecharge : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		
    public PlatformBlacklistRecharge() {}
		
    private long _PBID = (long)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PBID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)0)]
    public long PBID
    {
	    get { return _PBID; } 
	    set { _PBID = value; }
    }
    /// <summary>
    /// A null or empty DeviceKey is never written, and either reads back as the empty string.
    /// </summary>
    private string _DeviceKey = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"DeviceKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DeviceKey
    {
	    get { return _DeviceKey; } 
	    set { _DeviceKey = value; }
    }
    /// <summary>
    /// IsOpen and State are ints with no range check, so any value is carried; 0 is the default and
    /// is omitted.
    /// </summary>
    private int _IsOpen = (int)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"IsOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int IsOpen
    {
	    get { return _IsOpen; } 
	    set { _IsOpen = value; }
    }
    private int _State = (int)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int State
    {
	    get { return _State; } 
	    set { _State = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
	    get { return _Version; } 
	    set { _Version = value; }
    }
    /// <summary>
    /// Returns the unknown-field holder, building it only when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
}
