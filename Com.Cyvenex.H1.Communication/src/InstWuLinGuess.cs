/*
 * Holds one InstWuLinGuess record as a protobuf-net message of six optional fields. These are int
 * IWGId, longs PId and GuessPid, int Cost, and the strings WeekDate and Version. Apart from the
 * extension hook it has no methods; callers set and read values directly, and protobuf-net encodes
 * them according to the attributes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;  
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstWuLinGuess")]
  public partial class InstWuLinGuess : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net fills this with wire fields that have no matching ProtoMember here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int _IWGId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IWGId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int IWGId
    {
      get { return _IWGId; }
      set { _IWGId = value; }
    }
    private long _PId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private long _GuessPid = default(long);
		/// <summary>
		/// GuessPid and PId are both longs, and nothing here relates them. Either may be 0, which
		/// is also what a missing field reads as.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GuessPid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
    public long GuessPid
    {
      get { return _GuessPid; }
      set { _GuessPid = value; }
    }
    private int _Cost = default(int);
		/// <summary>
		/// Cost is a signed int with no range check. Under ZigZag a negative Cost encodes as
		/// compactly as a positive one; for example, -50 becomes 99.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Cost", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int Cost
    {
      get { return _Cost; }
      set { _Cost = value; }
    }
    private string _WeekDate = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"WeekDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
    public string WeekDate
    {
      get { return _WeekDate; }
      set { _WeekDate = value; }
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
