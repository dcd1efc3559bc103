/*
 * Declares ten protobuf-net message contracts, each a flat record of ints, longs, bools and
 * strings that the ProtoBuf serializer reads and writes by field number. No type calls another or
 * holds a reference to another. They relate only through shared field names such as PId, UId, UAId
 * and SId, which the code itself never checks. Each property is a plain get/set over a private
 * backing field, and that field starts at the value named in its DefaultValue attribute, so a
 * fresh instance already equals the wire defaults. Every class also keeps an extension object that
 * protobuf-net fills lazily through IExtensible.
 */
namespace Com.Cyvenex.H1.Communication {
	using System;
	using global::System.Collections.Generic;
	
	/// <summary>
	/// ProtoContract Name fixes the message name protobuf-net reports for this type, independent of
	/// the CLR class name. Serializable additionally lets .NET runtime formatters handle the
	/// object, and that path includes the extensionObject field.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"InstPlayerOtherInfo")]
	[global::System.Serializable]
	public class InstPlayerOtherInfo : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Holds fields read from the wire whose numbers match no ProtoMember in this class, so a
		/// message carrying extra fields can be written back out with them. It stays null until
		/// GetExtensionObject is called with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Starts at the same value the DefaultValue attribute names. protobuf-net skips writing a
		/// member equal to that default, so a POId of 0 produces no bytes and still reads back as
		/// 0.
		/// </summary>
		private long _POId = default(long);
		/// <summary>
		/// Field 1 is a varint of the two's-complement value. Non-negative numbers stay short; for
		/// example, 300 encodes as the bytes AC 02. Any negative long takes ten bytes, because the
		/// sign bits extend through all 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"POId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long POId
		{
			get { return _POId; }
			set { _POId = value; }
		}
		private long _PId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
		private string _PlayerLoginKey = "";
		/// <summary>
		/// Strings go out length-prefixed under wire type 2, and the key byte here is (3 &lt;&lt;
		/// 3) | 2 = 0x1A. When the field is absent on read, the property keeps its initializer
		/// value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PlayerLoginKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string PlayerLoginKey
		{
			get { return _PlayerLoginKey; }
			set { _PlayerLoginKey = value; }
		}
		private long _LastRequstTime = default(long);
		/// <summary>
		/// The binary format matches members by field number 4, not by the Name text. Renaming this
		/// property or its Name keeps existing data readable; changing the number does not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LastRequstTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long LastRequstTime
		{
			get { return _LastRequstTime; }
			set { _LastRequstTime = value; }
		}
		private string _Version = "";
		/// <summary>
		/// Every contract in this namespace ends with a string Version as its highest-numbered
		/// field. Nothing in these classes reads or compares it, so any checking happens where the
		/// objects are used.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		/// <summary>
		/// Explicit IExtensible member through which protobuf-net fetches, or lazily creates, the
		/// store kept in extensionObject. The field is passed by ref so the helper can assign a
		/// newly created instance back to this object.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Record keyed by PSId and linked by PId and SId. It also carries counters, an open flag and
	/// an open time, and none of these values is range-checked or kept consistent with the others
	/// here.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"InstPlayerShop")]
	[global::System.Serializable]
	public class InstPlayerShop : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private long _PSId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PSId
		{
			get { return _PSId; }
			set { _PSId = value; }
		}
		private long _PId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
		/// <summary>
		/// SId is an int while PId is a long, yet both use the same varint wire form. A value
		/// written from an int can be read into a long member with the same field number; a long
		/// beyond int.MaxValue does not fit the other way.
		/// </summary>
		private int _SId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SId
		{
			get { return _SId; }
			set { _SId = value; }
		}
		/// <summary>
		/// Stored as a bare long with no unit attached. Readers and writers of this field must
		/// agree on its scale outside this class.
		/// </summary>
		private long _LastReTime = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LastReTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long LastReTime
		{
			get { return _LastReTime; }
			set { _LastReTime = value; }
		}
		/// <summary>
		/// No upper bound is enforced. In C#'s default unchecked context, incrementing past
		/// int.MaxValue wraps to int.MinValue, which then encodes as ten bytes like any negative
		/// value.
		/// </summary>
		private int _AlreadyReTimes = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AlreadyReTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AlreadyReTimes
		{
			get { return _AlreadyReTimes; }
			set { _AlreadyReTimes = value; }
		}
		private bool _IsOpen = default(bool);
		/// <summary>
		/// Bools travel as varint 0 or 1 under wire type 0, with key byte 6 &lt;&lt; 3 = 0x30.
		/// Because false is the default, a false value writes nothing for this field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"IsOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool IsOpen
		{
			get { return _IsOpen; }
			set { _IsOpen = value; }
		}
		private int _InfluenceRate = default(int);
		/// <summary>
		/// Plain int with no scale, unit or range given here, so its meaning and limits are set by
		/// the code that fills it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"InfluenceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int InfluenceRate
		{
			get { return _InfluenceRate; }
			set { _InfluenceRate = value; }
		}
		private long _OpenTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"OpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long OpenTime
		{
			get { return _OpenTime; }
			set { _OpenTime = value; }
		}
		private string _Version = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Widest contract in this set, with twelve members. TaskState and ValType are strings rather
	/// than numbers, so any text, including values no caller expects, round-trips unchanged and
	/// must be validated where it is used.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"InstPlayerTask")]
	[global::System.Serializable]
	public class InstPlayerTask : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private long _PTId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PTId
		{
			get { return _PTId; }
			set { _PTId = value; }
		}
		private long _PId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
		private int _TTId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TTId
		{
			get { return _TTId; }
			set { _TTId = value; }
		}
		private int _TaskId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TaskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TaskId
		{
			get { return _TaskId; }
			set { _TaskId = value; }
		}
		private int _CurValNum = default(int);
		/// <summary>
		/// CurValNum (field 5) and ValNum (field 10) are independent ints. Any relation between
		/// them, such as one not exceeding the other, is left to the code that compares them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CurValNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int CurValNum
		{
			get { return _CurValNum; }
			set { _CurValNum = value; }
		}
		private string _TaskState = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"TaskState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string TaskState
		{
			get { return _TaskState; }
			set { _TaskState = value; }
		}
		private int _ClassId = default(int);
		/// <summary>
		/// ClassId, ObjId and PropId are three separate optional ints. Each one left at 0 is
		/// omitted on the wire, so a reader cannot tell an explicit 0 from a missing value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ClassId
		{
			get { return _ClassId; }
			set { _ClassId = value; }
		}
		private int _ObjId = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ObjId
		{
			get { return _ObjId; }
			set { _ObjId = value; }
		}
		private int _PropId = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int PropId
		{
			get { return _PropId; }
			set { _PropId = value; }
		}
		private int _ValNum = default(int);
		/// <summary>
		/// The key byte for field 10 with wire type 0 is 10 &lt;&lt; 3 = 0x50. Field numbers up to
		/// 15 fit a one-byte key, while a number of 16 or more would need two bytes per occurrence.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ValNum
		{
			get { return _ValNum; }
			set { _ValNum = value; }
		}
		private string _ValType = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ValType
		{
			get { return _ValType; }
			set { _ValType = value; }
		}
		private string _Version = "";
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds two id/flag pairs, ActionId with ActionFlag and LevelId with LevelFlag. Each flag is
	/// an independent bool, so a message may carry a true flag beside an id of 0, and this type
	/// does not prevent that.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"InstPlayerUserGuide")]
	[global::System.Serializable]
	public class InstPlayerUserGuide : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private long _PUGId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PUGId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PUGId
		{
			get { return _PUGId; }
			set { _PUGId = value; }
		}
		private long _PId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
		private int _ActionId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ActionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ActionId
		{
			get { return _ActionId; }
			set { _ActionId = value; }
		}
		private bool _ActionFlag = default(bool);
		/// <summary>
		/// Field 4 is a bool under key byte (4 &lt;&lt; 3) = 0x20. Like LevelFlag below, a false
		/// value is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ActionFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool ActionFlag
		{
			get { return _ActionFlag; }
			set { _ActionFlag = value; }
		}
		private int _LevelId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"LevelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int LevelId
		{
			get { return _LevelId; }
			set { _LevelId = value; }
		}
		private bool _LevelFlag = default(bool);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LevelFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool LevelFlag
		{
			get { return _LevelFlag; }
			set { _LevelFlag = value; }
		}
		private string _Version = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Links PVId and PId to an int level id VLId and an int VCurrExp. Nothing here derives one
	/// from the other or limits either, so level changes must be applied to both fields by the
	/// caller.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"InstPlayerVIP")]
	[global::System.Serializable]
	public class InstPlayerVIP : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private long _PVId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PVId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PVId
		{
			get { return _PVId; }
			set { _PVId = value; }
		}
		private long _PId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
		/// <summary>
		/// VLId is an int even though the record ids here are longs. Ids above int.MaxValue cannot
		/// be held in this member.
		/// </summary>
		private int _VLId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"VLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int VLId
		{
			get { return _VLId; }
			set { _VLId = value; }
		}
		private int _VCurrExp = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"VCurrExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int VCurrExp
		{
			get { return _VCurrExp; }
			set { _VCurrExp = value; }
		}
		private string _Version = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// PId sits at field 3 in this contract, while most other contracts here put it at field 2,
	/// because WBId takes field 2. Code that copies values between contracts by field number
	/// instead of by property name would misplace it.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"InstPlayerWorldBoss")]
	[global::System.Serializable]
	public class InstPlayerWorldBoss : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private long _PWBId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PWBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PWBId
		{
			get { return _PWBId; }
			set { _PWBId = value; }
		}
		private int _WBId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"WBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int WBId
		{
			get { return _WBId; }
			set { _WBId = value; }
		}
		private long _PId = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
		/// <summary>
		/// PlayerNickname is stored here alongside PId, so it is a copy that this class does not
		/// keep in step with any other record.
		/// </summary>
		private string _PlayerNickname = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PlayerNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string PlayerNickname
		{
			get { return _PlayerNickname; }
			set { _PlayerNickname = value; }
		}
		private long _LastAttackTime = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"LastAttackTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long LastAttackTime
		{
			get { return _LastAttackTime; }
			set { _LastAttackTime = value; }
		}
		private int _AttackAddState = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"AttackAddState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AttackAddState
		{
			get { return _AttackAddState; }
			set { _AttackAddState = value; }
		}
		/// <summary>
		/// AttackAddState and AttackAddNum are plain ints with no link enforced between them. A
		/// state of 0 with a nonzero count is representable.
		/// </summary>
		private int _AttackAddNum = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"AttackAddNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AttackAddNum
		{
			get { return _AttackAddNum; }
			set { _AttackAddNum = value; }
		}
		/// <summary>
		/// TotalDamage is a long, so totals past int range fit. For example, 3,000,000,000 exceeds
		/// int.MaxValue of 2,147,483,647 but is valid here, and it encodes as a five-byte varint.
		/// </summary>
		private long _TotalDamage = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"TotalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long TotalDamage
		{
			get { return _TotalDamage; }
			set { _TotalDamage = value; }
		}
		/// <summary>
		/// RewardState and KillCDTimes are unbounded ints. Any allowed set of states or maximum
		/// count has to be checked by the code that sets them.
		/// </summary>
		private int _RewardState = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"RewardState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RewardState
		{
			get { return _RewardState; }
			set { _RewardState = value; }
		}
		private int _KillCDTimes = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"KillCDTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int KillCDTimes
		{
			get { return _KillCDTimes; }
			set { _KillCDTimes = value; }
		}
		private string _Version = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries no PId, and its id IRNId is an int, unlike the long ids of the player records. Type
	/// is an int whose allowed values are not listed or checked here.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"InstRollNotice")]
	[global::System.Serializable]
	public class InstRollNotice : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private int _IRNId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IRNId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int IRNId
		{
			get { return _IRNId; }
			set { _IRNId = value; }
		}
		private int _Type = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		/// <summary>
		/// Content is free text written length-prefixed. Its byte length on the wire is the UTF-8
		/// length, which for non-ASCII text is larger than the character count.
		/// </summary>
		private string _Content = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Content
		{
			get { return _Content; }
			set { _Content = value; }
		}
		private long _CreateTime = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long CreateTime
		{
			get { return _CreateTime; }
			set { _CreateTime = value; }
		}
		private string _Version = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Its SId uses the same name, type and field number 3 as in InstPlayerShop. That match is only
	/// by convention; nothing in either class ties an item to a shop record.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"InstShopItem")]
	[global::System.Serializable]
	public class InstShopItem : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private long _SIId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SIId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long SIId
		{
			get { return _SIId; }
			set { _SIId = value; }
		}
		private long _PId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
		private int _SId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SId
		{
			get { return _SId; }
			set { _SId = value; }
		}
		private int _GoodsId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int GoodsId
		{
			get { return _GoodsId; }
			set { _GoodsId = value; }
		}
		private int _GoodsNum = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GoodsNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int GoodsNum
		{
			get { return _GoodsNum; }
			set { _GoodsNum = value; }
		}
		/// <summary>
		/// IsSelled is an int, not a bool, so any integer, including negatives, can be stored and
		/// sent. Only the default 0 is skipped on write, and the meaning of other values is up to
		/// callers.
		/// </summary>
		private int _IsSelled = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"IsSelled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int IsSelled
		{
			get { return _IsSelled; }
			set { _IsSelled = value; }
		}
		private string _Version = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Its key UId is an int, and UAId appears here at field 5 while InstUnionApply carries its own
	/// UAId at field 1. The two contracts are linked only by callers matching the values.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"InstUnion")]
	[global::System.Serializable]
	public class InstUnion : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private int _UId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int UId
		{
			get { return _UId; }
			set { _UId = value; }
		}
		private string _UnionName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"UnionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string UnionName
		{
			get { return _UnionName; }
			set { _UnionName = value; }
		}
		private string _UnionNotice = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"UnionNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string UnionNotice
		{
			get { return _UnionNotice; }
			set { _UnionNotice = value; }
		}
		private int _UnionIcon = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"UnionIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int UnionIcon
		{
			get { return _UnionIcon; }
			set { _UnionIcon = value; }
		}
		private int _UAId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"UAId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int UAId
		{
			get { return _UAId; }
			set { _UAId = value; }
		}
		/// <summary>
		/// LimitLev and CurUnionNum are plain ints. No limit or count is checked against them in
		/// this class, so enforcing either one happens elsewhere.
		/// </summary>
		private int _LimitLev = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LimitLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int LimitLev
		{
			get { return _LimitLev; }
			set { _LimitLev = value; }
		}
		/// <summary>
		/// CreateTime is a bare long like the other time fields here. A value of 0 is the default
		/// and is omitted on write, so a reader sees 0 when no time was set.
		/// </summary>
		private long _CreateTime = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long CreateTime
		{
			get { return _CreateTime; }
			set { _CreateTime = value; }
		}
		private int _CurUnionNum = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"CurUnionNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int CurUnionNum
		{
			get { return _CurUnionNum; }
			set { _CurUnionNum = value; }
		}
		private string _Version = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Record keyed by UAId at field 1 that pairs a player PId (long) with a UId (int, as in
	/// InstUnion). It also holds an apply time and a bool ApplyFlag, all optional on the wire.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"InstUnionApply")]
	[global::System.Serializable]
	public class InstUnionApply : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private int _UAId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UAId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int UAId
		{
			get { return _UAId; }
			set { _UAId = value; }
		}
		private long _PId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
		private int _UId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"UId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int UId
		{
			get { return _UId; }
			set { _UId = value; }
		}
		/// <summary>
		/// ApplyTime has no unit attached here, and its default of 0 is not written. Code comparing
		/// apply times must treat 0 as "never set" by its own rule.
		/// </summary>
		private long _ApplyTime = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ApplyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long ApplyTime
		{
			get { return _ApplyTime; }
			set { _ApplyTime = value; }
		}
		/// <summary>
		/// With field 5 and wire type 0, the key byte is 5 &lt;&lt; 3 = 0x28. A true value is
		/// written as 28 01, and false writes nothing.
		/// </summary>
		private bool _ApplyFlag = default(bool);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ApplyFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool ApplyFlag
		{
			get { return _ApplyFlag; }
			set { _ApplyFlag = value; }
		}
		private string _Version = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
