/*
 * Holds one InstWuLinForbidHero record as a protobuf-net message of six optional fields. These are
 * int IWFId, longs AttPid and DefPid, int Round, and the strings HeroInfo and Version. The
 * properties store what they are given without checks. Numeric fields are ZigZag varints, so a
 * Round of 5 travels as the single value byte 10.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;  
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstWuLinForbidHero")]
  public partial class InstWuLinForbidHero : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unknown-field storage used by protobuf-net through the IExtensible accessor at the end of
    /// the class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int _IWFId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IWFId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int IWFId
    {
      get { return _IWFId; }
      set { _IWFId = value; }
    }
    private long _AttPid = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AttPid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
    public long AttPid
    {
      get { return _AttPid; }
      set { _AttPid = value; }
    }
    private long _DefPid = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"DefPid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
    public long DefPid
    {
      get { return _DefPid; }
      set { _DefPid = value; }
    }
    private int _Round = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Round", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int Round
    {
      get { return _Round; }
      set { _Round = value; }
    }
    private string _HeroInfo = "";
		/// <summary>
		/// HeroInfo is a plain string here, so any structure inside it is opaque to the serializer
		/// and is carried as text only.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"HeroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
    public string HeroInfo
    {
      get { return _HeroInfo; }
      set { _HeroInfo = value; }
    }
    private string _Version = "";
		/// <summary>
		/// Version starts as "" and is dropped from the wire while it stays empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Returns the stored extension object, creating one only when createIfMissing is true.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  
}

#endregion Designer generated code
