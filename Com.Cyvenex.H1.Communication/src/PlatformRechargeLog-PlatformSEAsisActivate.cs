/*
 * Declares two protobuf-net message contracts: a recharge log record and an activation record.
 * Each class keeps private backing fields with defaults and exposes them through properties tagged
 * with wire field numbers. protobuf-net reads and writes these properties, and it leaves out any
 * optional member whose value equals its DefaultValue. Fields that the reader does not recognise
 * are kept in each instance's extension store, so they are written out again on the next save. The
 * two classes share no state and need no call order.
 */
namespace Com.Cyvenex.H1.Communication {
  	/// <summary>
  	/// On the wire, field numbers identify each member, not property names, so changing a member's
  	/// number breaks reading of bytes already written.
  	/// </summary>
  	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlatformRechargeLog")]
  	public class PlatformRechargeLog : global::ProtoBuf.IExtensible {
		
		/// <summary>
		/// Starts as null and is created only through GetExtensionObject below when the serializer
		/// needs to keep unknown fields.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private long _LPRId = default(long);
  		/// <summary>
  		/// TwosComplement writes a plain varint, so a negative value such as -1 takes ten bytes,
  		/// while 0 matches DefaultValue and is not written at all.
  		/// </summary>
  		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LPRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  		[global::System.ComponentModel.DefaultValue(default(long))]
  		public long LPRId
  		{
    			get { return _LPRId; }
    			set { _LPRId = value; }
  		}
		private int _ZoneId = default(int);
  		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  		[global::System.ComponentModel.DefaultValue(default(int))]
  		public int ZoneId
  		{
    			get { return _ZoneId; }
    			set { _ZoneId = value; }
  		}
		private int _PlatformId = default(int);
  		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"PlatformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  		[global::System.ComponentModel.DefaultValue(default(int))]
  		public int PlatformId
  		{
    			get { return _PlatformId; }
    			set { _PlatformId = value; }
  		}
		/// <summary>
		/// Strings start as empty rather than null, matching DefaultValue(""), so an unset OrderId
		/// is left out when writing and reads back as "" because the constructor runs first.
		/// </summary>
		private string _OrderId = "";
  		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"OrderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
  		[global::System.ComponentModel.DefaultValue("")]
  		public string OrderId
  		{
    			get { return _OrderId; }
    			set { _OrderId = value; }
  		}
		private long _PId = default(long);
  		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  		[global::System.ComponentModel.DefaultValue(default(long))]
  		public long PId
  		{
    			get { return _PId; }
    			set { _PId = value; }
  		}
		private int _RTId = default(int);
  		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"RTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  		[global::System.ComponentModel.DefaultValue(default(int))]
  		public int RTId
  		{
    			get { return _RTId; }
    			set { _RTId = value; }
  		}
		private float _CostMoney = default(float);
  		/// <summary>
  		/// FixedSize stores the float as a 32-bit fixed field, always four bytes whatever the
  		/// value, unlike the varint members around it.
  		/// </summary>
  		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"CostMoney", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  		[global::System.ComponentModel.DefaultValue(default(float))]
  		public float CostMoney
  		{
    			get { return _CostMoney; }
    			set { _CostMoney = value; }
  		}
		/// <summary>
		/// GetRubyNum and GiveRubyNum are separate fields with no rule between them; 0 in either is
		/// left out when writing.
		/// </summary>
		private int _GetRubyNum = default(int);
  		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"GetRubyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  		[global::System.ComponentModel.DefaultValue(default(int))]
  		public int GetRubyNum
  		{
    			get { return _GetRubyNum; }
    			set { _GetRubyNum = value; }
  		}
		private int _GiveRubyNum = default(int);
  		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"GiveRubyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  		[global::System.ComponentModel.DefaultValue(default(int))]
  		public int GiveRubyNum
  		{
    			get { return _GiveRubyNum; }
    			set { _GiveRubyNum = value; }
  		}
		private string _RechargeState = "";
  		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"RechargeState", DataFormat = global::ProtoBuf.DataFormat.Default)]
  		[global::System.ComponentModel.DefaultValue("")]
  		public string RechargeState
  		{
    			get { return _RechargeState; }
    			set { _RechargeState = value; }
  		}
		/// <summary>
		/// Any long is accepted, and nothing here checks how RechargeTime and RechargeEndTime
		/// relate to each other.
		/// </summary>
		private long _RechargeTime = default(long);
  		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"RechargeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  		[global::System.ComponentModel.DefaultValue(default(long))]
  		public long RechargeTime
  		{
    			get { return _RechargeTime; }
    			set { _RechargeTime = value; }
  		}
		private long _RechargeEndTime = default(long);
  		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"RechargeEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  		[global::System.ComponentModel.DefaultValue(default(long))]
  		public long RechargeEndTime
  		{
    			get { return _RechargeEndTime; }
    			set { _RechargeEndTime = value; }
  		}
		private string _PlatformOrderId = "";
  		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"PlatformOrderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
  		[global::System.ComponentModel.DefaultValue("")]
  		public string PlatformOrderId
  		{
    			get { return _PlatformOrderId; }
    			set { _PlatformOrderId = value; }
  		}
		private string _PayWay = "";
  		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"PayWay", DataFormat = global::ProtoBuf.DataFormat.Default)]
  		[global::System.ComponentModel.DefaultValue("")]
  		public string PayWay
  		{
    			get { return _PayWay; }
    			set { _PayWay = value; }
  		}
		/// <summary>
		/// Tag 15 is the last tag whose field key fits in one byte: (15 &lt;&lt; 3) | 2 = 122,
		/// which is under 128, while tag 16 would need two bytes.
		/// </summary>
		private string _Version = "";
  		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
  		[global::System.ComponentModel.DefaultValue("")]
  		public string Version
  		{
    			get { return _Version; }
    			set { _Version = value; }
  		}
  		/// <summary>
  		/// Explicit interface member that protobuf-net calls while reading, to store unknown
  		/// fields, and while writing, to send them out again; the shared helper fills
  		/// extensionObject through the ref only when createIfMissing is true.
  		/// </summary>
  		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  	
	/// <summary>
	/// Tags restart at 1 because each message numbers its own fields; PId and Version here use tags
	/// 3 and 6 instead of 5 and 15 above, so bytes of one message do not read as the other.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlatformSEAsisActivate")]
  	public class PlatformSEAsisActivate : global::ProtoBuf.IExtensible {
		
		private global::ProtoBuf.IExtension extensionObject;
		private int _SAId = default(int);
  		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"SAId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  		[global::System.ComponentModel.DefaultValue(default(int))]
  		public int SAId
  		{
    			get { return _SAId; }
    			set { _SAId = value; }
  		}
		/// <summary>
		/// Like the other string members, an empty SID or GID is left out when writing and comes
		/// back as "".
		/// </summary>
		private string _SID = "";
  		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
  		[global::System.ComponentModel.DefaultValue("")]
  		public string SID
  		{
    			get { return _SID; }
    			set { _SID = value; }
  		}
		private long _PId = default(long);
  		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  		[global::System.ComponentModel.DefaultValue(default(long))]
  		public long PId
  		{
    			get { return _PId; }
    			set { _PId = value; }
  		}
		private string _GID = "";
  		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"GID", DataFormat = global::ProtoBuf.DataFormat.Default)]
  		[global::System.ComponentModel.DefaultValue("")]
  		public string GID
  		{
    			get { return _GID; }
    			set { _GID = value; }
  		}
		/// <summary>
		/// UsedTime is a varint long, so 0 is not written and small positive values take few bytes.
		/// </summary>
		private long _UsedTime = default(long);
  		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"UsedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  		[global::System.ComponentModel.DefaultValue(default(long))]
  		public long UsedTime
  		{
    			get { return _UsedTime; }
    			set { _UsedTime = value; }
  		}
		private string _Version = "";
  		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
  		[global::System.ComponentModel.DefaultValue("")]
  		public string Version
  		{
    			get { return _Version; }
    			set { _Version = value; }
  		}
  		/// <summary>
  		/// Each instance has its own extension store, so unknown fields read into one object never
  		/// reach another.
  		/// </summary>
  		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  	
}
