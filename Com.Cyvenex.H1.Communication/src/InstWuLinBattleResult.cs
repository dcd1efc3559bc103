/*
 * Holds one InstWuLinBattleResult record as a protobuf-net message of twelve optional fields.
 * Besides its own IWBRId, it carries IWBId, AttPid, DefPid, Round and IsWin with the same names
 * and types as InstWuLinBattleInfo. It adds Pos, a long RandomSeed, WeekDate and the ints
 * AttHeroInfo and DefHeroInfo. Field numbers differ between the two classes (IsWin is 6 here and 7
 * there), so their encodings are not interchangeable. The properties only store values; nothing
 * here ties them together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;  
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstWuLinBattleResult")]
  public partial class InstWuLinBattleResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds protobuf-net's unknown-field data for this instance. It is outside the declared
    /// contract and stays null until needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int _IWBRId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IWBRId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int IWBRId
    {
      get { return _IWBRId; }
      set { _IWBRId = value; }
    }
    private int _IWBId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"IWBId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int IWBId
    {
      get { return _IWBId; }
      set { _IWBId = value; }
    }
    private long _AttPid = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"AttPid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
    public long AttPid
    {
      get { return _AttPid; }
      set { _AttPid = value; }
    }
    private long _DefPid = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DefPid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
    public long DefPid
    {
      get { return _DefPid; }
      set { _DefPid = value; }
    }
    private int _Round = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Round", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int Round
    {
      get { return _Round; }
      set { _Round = value; }
    }
    private int _IsWin = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"IsWin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int IsWin
    {
      get { return _IsWin; }
      set { _IsWin = value; }
    }
    private int _Pos = default(int);
		/// <summary>
		/// A Pos of 0 is omitted on the wire, so a reader sees 0 both when Pos was 0 and when it
		/// was never sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Pos", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int Pos
    {
      get { return _Pos; }
      set { _Pos = value; }
    }
    private long _RandomSeed = default(long);
		/// <summary>
		/// RandomSeed is a long sent in ZigZag form, so negative seeds also encode compactly; for
		/// example, -3 becomes 5, a single byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"RandomSeed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
    public long RandomSeed
    {
      get { return _RandomSeed; }
      set { _RandomSeed = value; }
    }
    private string _WeekDate = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"WeekDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
    public string WeekDate
    {
      get { return _WeekDate; }
      set { _WeekDate = value; }
    }
    private int _AttHeroInfo = default(int);
		/// <summary>
		/// AttHeroInfo and DefHeroInfo are ints, unlike the HeroInfo fields of InstWuLinForbidHero
		/// (a string) and InstWuLinHeroInfo (a byte array).
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"AttHeroInfo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int AttHeroInfo
    {
      get { return _AttHeroInfo; }
      set { _AttHeroInfo = value; }
    }
    private int _DefHeroInfo = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"DefHeroInfo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int DefHeroInfo
    {
      get { return _DefHeroInfo; }
      set { _DefHeroInfo = value; }
    }
    private string _Version = "";
		/// <summary>
		/// Version, field 12, is the last declared number; adding a member means choosing 13 or
		/// another unused number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Explicit IExtensible member; the ref argument lets protobuf-net's Extensible helper fill
    /// extensionObject lazily on first request.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  
}

#endregion Designer generated code
