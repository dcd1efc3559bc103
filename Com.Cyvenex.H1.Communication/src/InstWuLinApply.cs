/*
 * Holds one InstWuLinApply record as a protobuf-net message of eight optional fields numbered 1 to
 * 8. The numeric fields (ints and one long) are written in ZigZag form, and WeekDate and Version
 * are strings. Each property only reads or writes its backing field, so nothing here enforces a
 * range or consistency between fields such as WinNum and LoseNum.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;  
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstWuLinApply")]
  public partial class InstWuLinApply : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net keeps unrecognised fields read from the wire here and writes them back when the
    /// object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// IWAId is an int while PId is a long. Both use ZigZag, so a negative value costs about as
    /// little as its positive counterpart instead of the ten bytes a plain varint needs.
    /// </summary>
    private int _IWAId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IWAId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int IWAId
    {
      get { return _IWAId; }
      set { _IWAId = value; }
    }
    /// <summary>
    /// WeekDate starts as "", so reading it on a new instance needs no null check. Assigning null
    /// is allowed, and protobuf-net then omits the field.
    /// </summary>
    private string _WeekDate = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"WeekDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
    public string WeekDate
    {
      get { return _WeekDate; }
      set { _WeekDate = value; }
    }
    private long _PId = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _Round = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Round", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int Round
    {
      get { return _Round; }
      set { _Round = value; }
    }
    private int _GroupInfo = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GroupInfo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int GroupInfo
    {
      get { return _GroupInfo; }
      set { _GroupInfo = value; }
    }
    private int _WinNum = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"WinNum", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int WinNum
    {
      get { return _WinNum; }
      set { _WinNum = value; }
    }
    private int _LoseNum = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"LoseNum", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int LoseNum
    {
      get { return _LoseNum; }
      set { _LoseNum = value; }
    }
    private string _Version = "";
		/// <summary>
		/// Version holds the highest number, 8; any member added to this contract needs a number
		/// not already used above.
		/// </summary>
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
