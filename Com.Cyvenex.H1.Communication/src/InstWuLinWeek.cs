/*
 * Holds one InstWuLinWeek record as a protobuf-net message of three optional fields. These are int
 * IWWId in ZigZag form and the strings WeekDate and Version, which start as "" and are left off
 * the wire while empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;  
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstWuLinWeek")]
  public partial class InstWuLinWeek : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Keeps unrecognised wire fields so they are written back when this object is serialized
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int _IWWId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IWWId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int IWWId
    {
      get { return _IWWId; }
      set { _IWWId = value; }
    }
    private string _WeekDate = "";
		/// <summary>
		/// WeekDate is field 2 here but has other numbers elsewhere, such as 5 in InstWuLinGuess
		/// and 9 in InstWuLinBattleResult, so matching by name does not imply matching wire
		/// numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"WeekDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
    public string WeekDate
    {
      get { return _WeekDate; }
      set { _WeekDate = value; }
    }
    private string _Version = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
