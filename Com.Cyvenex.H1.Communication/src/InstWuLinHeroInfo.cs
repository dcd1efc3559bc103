/*
 * Holds one InstWuLinHeroInfo record as a protobuf-net message of eight optional fields. These are
 * int IWHId, long PId, ints Pos and Round, string Hero, a raw byte array HeroInfo, long
 * ConfirmTime and string Version. Unlike the string fields, HeroInfo starts as null. A new
 * instance, or one read from data without field 6, therefore has no array, and callers must check
 * before use.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;  
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstWuLinHeroInfo")]
  public partial class InstWuLinHeroInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unknown-field storage for protobuf-net, created lazily.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int _IWHId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IWHId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int IWHId
    {
      get { return _IWHId; }
      set { _IWHId = value; }
    }
    private long _PId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _Pos = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Pos", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int Pos
    {
      get { return _Pos; }
      set { _Pos = value; }
    }
    private int _Round = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Round", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int Round
    {
      get { return _Round; }
      set { _Round = value; }
    }
    private string _Hero = "";
		/// <summary>
		/// Hero is a string while HeroInfo below is a byte array; they are independent fields, and
		/// neither is derived from the other here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
    public string Hero
    {
      get { return _Hero; }
      set { _Hero = value; }
    }
    private byte[] _HeroInfo = null;
		/// <summary>
		/// DefaultValue(null) matches the null initialiser. protobuf-net writes a byte array as
		/// length-prefixed bytes and leaves a null one out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"HeroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
    public byte[] HeroInfo
    {
      get { return _HeroInfo; }
      set { _HeroInfo = value; }
    }
    private long _ConfirmTime = default(long);
		/// <summary>
		/// ConfirmTime is a long in ZigZag form; a value near long.MaxValue maps to nearly 2^64 and
		/// needs ten varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ConfirmTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
    public long ConfirmTime
    {
      get { return _ConfirmTime; }
      set { _ConfirmTime = value; }
    }
    private string _Version = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  
}

#endregion Designer generated code
