/*
 * Holds one InstWorldBossPlayerDamage record as a protobuf-net message of twelve optional fields,
 * numbered 1 to 12. Each field is a private backing field behind a public property whose getter
 * and setter do nothing else. protobuf-net reads the ProtoMember attributes to map each property
 * to its wire number. It writes signed integers in ZigZag form and strings as length-prefixed
 * UTF-8. Any fields it does not recognise are kept in extensionObject, so they survive a read
 * followed by a write.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;  
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstWorldBossPlayerDamage")]
  public partial class InstWorldBossPlayerDamage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Storage for unknown wire fields; stays null until protobuf-net meets an undeclared field
    /// number or an extension is requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private long _WBPDId = default(long);
		/// <summary>
		/// Field number 1, not the property name, identifies this value on the wire, so renumbering
		/// any member breaks already-encoded data while renaming does not. ZigZag maps signed
		/// values before varint encoding as 0→0, -1→1, 1→2, -2→3, so small negatives stay short.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"WBPDId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
    public long WBPDId
    {
      get { return _WBPDId; }
      set { _WBPDId = value; }
    }
    private int _WBId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"WBId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int WBId
    {
      get { return _WBId; }
      set { _WBId = value; }
    }
    private int _BossLev = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BossLev", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int BossLev
    {
      get { return _BossLev; }
      set { _BossLev = value; }
    }
    private long _PId = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    /// <summary>
    /// PlayerNickname starts as "", matching its DefaultValue(""), so a new instance returns ""
    /// until a caller assigns something else; an empty nickname is left off the wire and reads back
    /// the same as an absent one.
    /// </summary>
    private string _PlayerNickname = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PlayerNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
    public string PlayerNickname
    {
      get { return _PlayerNickname; }
      set { _PlayerNickname = value; }
    }
    private long _LastAttackTime = default(long);
		/// <summary>
		/// Because of DefaultValue, protobuf-net skips writing 0, so a LastAttackTime of 0 cannot
		/// be told apart from an unset one after a round trip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LastAttackTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
    public long LastAttackTime
    {
      get { return _LastAttackTime; }
      set { _LastAttackTime = value; }
    }
    private int _AttackAddState = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"AttackAddState", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int AttackAddState
    {
      get { return _AttackAddState; }
      set { _AttackAddState = value; }
    }
    private int _AttackAddNum = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"AttackAddNum", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int AttackAddNum
    {
      get { return _AttackAddNum; }
      set { _AttackAddNum = value; }
    }
    private long _TotalDamage = default(long);
		/// <summary>
		/// TotalDamage is a long encoded as a 64-bit ZigZag varint; for example, 300 becomes 600,
		/// which fits in two varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"TotalDamage", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
    public long TotalDamage
    {
      get { return _TotalDamage; }
      set { _TotalDamage = value; }
    }
    private int _RewardState = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"RewardState", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int RewardState
    {
      get { return _RewardState; }
      set { _RewardState = value; }
    }
    private int _KillCDTimes = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"KillCDTimes", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int KillCDTimes
    {
      get { return _KillCDTimes; }
      set { _KillCDTimes = value; }
    }
    private string _Version = "";
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Explicit IExtensible implementation, reachable only through that interface. Passing the
    /// field by ref lets Extensible create and store an extension object here when createIfMissing
    /// is true; otherwise it returns whatever is already stored, possibly null.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  
}

#endregion Designer generated code
