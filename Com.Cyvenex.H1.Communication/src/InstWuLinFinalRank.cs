/*
 * Holds one InstWuLinFinalRank record as a protobuf-net message of six optional fields. These are
 * int IWFId, string WeekDate, long PId, int Rank, string Rankname and string Version. Each
 * property is a bare wrapper over its backing field. The serializer omits 0 and "" values, so a
 * Rank of 0 reads back the same as a missing one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;  
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstWuLinFinalRank")]
  public partial class InstWuLinFinalRank : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Keeps unrecognised wire fields so they round-trip through this object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// IWFId shares its name and field number 1 with InstWuLinForbidHero's first member, but the
    /// two are separate contracts, and nothing here links them.
    /// </summary>
    private int _IWFId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IWFId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int IWFId
    {
      get { return _IWFId; }
      set { _IWFId = value; }
    }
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
    private int _Rank = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int Rank
    {
      get { return _Rank; }
      set { _Rank = value; }
    }
    private string _Rankname = "";
		/// <summary>
		/// Rankname defaults to "" and, like the other strings here, is written as length-prefixed
		/// UTF-8 only when it differs from that default and is not null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Rankname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
    public string Rankname
    {
      get { return _Rankname; }
      set { _Rankname = value; }
    }
    private string _Version = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
