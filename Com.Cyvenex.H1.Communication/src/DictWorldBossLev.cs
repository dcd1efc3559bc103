/*
 * Defines a protobuf-net message for one row of world boss data: the ids, a date split into
 * separate Year, Month and Day integers, a DayOfWeek integer, the combat figures and a text
 * description. Every member is an optional field with a fixed wire tag, so a value equal to its
 * default is not written. On reading, a missing field keeps the initializer value, which matches
 * the DefaultValue attribute. Tags the class does not declare are kept in the extension object and
 * written back out, so older and newer layouts can exchange rows without losing data.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
	/// <summary>
	/// The Name in ProtoContract is the message name used when a schema is generated from these
	/// types. Binary data carries only tag numbers, so renaming the class does not break stored
	/// data but changing a tag does.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"DictWorldBossLev")]
	public class DictWorldBossLev : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields read from the stream whose tags this class does not declare, so they
		/// survive a read-then-write round trip. It stays null until the library asks for it with
		/// createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		private int _WLID = default(int);
		/// <summary>
		/// TwosComplement writes the int as a plain varint. Small non-negative values take one or
		/// two bytes, but any negative value such as -1 takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"WLID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int WLID
		{
			get { return _WLID; }
			set { _WLID = value; }
		}

		private int _WTID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"WTID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int WTID
		{
			get { return _WTID; }
			set { _WTID = value; }
		}

		private int _BossId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int BossId
		{
			get { return _BossId; }
			set { _BossId = value; }
		}

		private int _Lev = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Lev
		{
			get { return _Lev; }
			set { _Lev = value; }
		}

		/// <summary>
		/// This is a plain int with no range check. Inside the class the property name hides the
		/// System.DayOfWeek enum, so code here that needs the enum must write it out in full.
		/// </summary>
		private int _DayOfWeek = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"DayOfWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int DayOfWeek
		{
			get { return _DayOfWeek; }
			set { _DayOfWeek = value; }
		}

		/// <summary>
		/// Year, Month and Day are stored separately and never checked together. Month 13 or Day 31
		/// in February is kept as given, so any code that builds a date from them has to validate
		/// it first.
		/// </summary>
		private int _Year = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Year", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Year
		{
			get { return _Year; }
			set { _Year = value; }
		}

		private int _Month = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Month
		{
			get { return _Month; }
			set { _Month = value; }
		}

		private int _Day = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Day
		{
			get { return _Day; }
			set { _Day = value; }
		}

		private int _Hp = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Hp
		{
			get { return _Hp; }
			set { _Hp = value; }
		}

		private float _PhyAtt = default(float);
		/// <summary>
		/// FixedSize stores each float as four raw bytes, so every value costs the same space. A
		/// value of 0f equals the default and is left out, so an unset stat and a stat of zero read
		/// back the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"PhyAtt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float PhyAtt
		{
			get { return _PhyAtt; }
			set { _PhyAtt = value; }
		}

		private float _MagAtt = default(float);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"MagAtt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float MagAtt
		{
			get { return _MagAtt; }
			set { _MagAtt = value; }
		}

		private float _PhyDef = default(float);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"PhyDef", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float PhyDef
		{
			get { return _PhyDef; }
			set { _PhyDef = value; }
		}

		private float _MagDef = default(float);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"MagDef", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float MagDef
		{
			get { return _MagDef; }
			set { _MagDef = value; }
		}

		private float _PhyCrit = default(float);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"PhyCrit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float PhyCrit
		{
			get { return _PhyCrit; }
			set { _PhyCrit = value; }
		}

		private float _MagCrit = default(float);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"MagCrit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float MagCrit
		{
			get { return _MagCrit; }
			set { _MagCrit = value; }
		}

		private string _BossDesc = "";
		/// <summary>
		/// Defaults to "" instead of null, so readers can use the value without a null check when
		/// the field was absent from the stream.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"BossDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string BossDesc
		{
			get { return _BossDesc; }
			set { _BossDesc = value; }
		}

		/// <summary>
		/// This is an explicit interface implementation, so protobuf-net can reach it but it does
		/// not show on the public surface. The call passes the field by ref so the library can
		/// create and store the extension lazily.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
