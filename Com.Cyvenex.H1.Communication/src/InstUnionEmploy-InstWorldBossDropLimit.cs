/*
 * Declares seven protobuf-net message contracts whose public properties are plain get/set wrappers
 * over private fields, so the attributes alone drive serialization: each ProtoMember tag number,
 * not the property name, identifies a field in the binary stream. Every member is optional, and
 * each DefaultValue equals its field initializer, so values left at zero, empty string or null are
 * omitted when written and come back from the initializer when read. Each class implements
 * IExtensible through a lazily created per-instance extension object, which keeps fields with
 * undeclared tags through a read-then-write round trip. No class holds a reference to another;
 * several share member names such as PId, UHId and WBId, and the code here never compares or links
 * those values.
 */
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
	/// <summary>
	/// The Name given to ProtoContract is the message name protobuf-net uses in schema output;
	/// renaming the C# class leaves it as it is, and binary data never carries either name.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InstUnionEmploy")]
	public class InstUnionEmploy : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field initializer and DefaultValue must stay equal: protobuf-net skips writing a value
		/// equal to DefaultValue, and an absent tag leaves the initializer in place on read, so a
		/// mismatch would turn an unwritten value into a different one after a round trip.
		/// </summary>
		private int _UEId = default(int);
		/// <summary>
		/// TwosComplement writes a plain varint: UEId = 300 costs one key byte ((1 &lt;&lt; 3) | 0
		/// = 8) plus two value bytes, while any negative value is sign-extended to the full ten
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="UEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int UEId
		{
			get { return _UEId; }
			set { _UEId = value; }
		}

		private int _UHId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="UHId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int UHId
		{
			get { return _UHId; }
			set { _UHId = value; }
		}

		/// <summary>
		/// PId is a long while UEId and UHId are ints; both kinds use the varint wire type, but
		/// only long members can hold values above int.MaxValue.
		/// </summary>
		private long _PId = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}

		private int _UId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="UId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int UId
		{
			get { return _UId; }
			set { _UId = value; }
		}

		/// <summary>
		/// EmployPId sits at its own tag, 5, apart from PId at tag 3; this class neither compares
		/// nor links the two values.
		/// </summary>
		private long _EmployPId = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="EmployPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long EmployPId
		{
			get { return _EmployPId; }
			set { _EmployPId = value; }
		}

		/// <summary>
		/// A raw long with no unit or epoch applied here; because 0 equals the DefaultValue it is
		/// not written, so an explicit 0 and an unset time look the same to a reader.
		/// </summary>
		private long _EmployTime = default(long);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="EmployTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long EmployTime
		{
			get { return _EmployTime; }
			set { _EmployTime = value; }
		}

		/// <summary>
		/// Both null and "" produce no bytes for tag 7, so a reader using this class gets "" from
		/// the initializer in either case.
		/// </summary>
		private string _Version = "";
		/// <summary>
		/// Strings are length-delimited UTF-8 (wire type 2): the key byte is (7 &lt;&lt; 3) | 2 =
		/// 58, then the byte length, then the bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}

		/// <summary>
		/// Holds the raw data of any tag this class does not declare, filled during deserialization
		/// and written back on serialization; it stays null until an unknown field arrives or a
		/// caller asks with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The explicit interface implementation keeps this method off the public surface; the
		/// field is passed by ref so Extensible.GetExtensionObject can create and store the
		/// extension on demand.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The tags in this file stop at 14: a key is (tag &lt;&lt; 3) | wireType, so Version's key
	/// here is (14 &lt;&lt; 3) | 2 = 114, still below 128 and therefore one byte, whereas a new
	/// member at tag 16 or above would need a two-byte key.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InstUnionHeroCamp")]
	public class InstUnionHeroCamp : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// UHId is tag 1 here but tag 2 in InstUnionEmploy; tag numbers are scoped to each message,
		/// so the same property name does not imply the same tag across these classes.
		/// </summary>
		private int _UHId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="UHId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int UHId
		{
			get { return _UHId; }
			set { _UHId = value; }
		}

		private long _PId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}

		private int _UId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="UId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int UId
		{
			get { return _UId; }
			set { _UId = value; }
		}

		/// <summary>
		/// A nickname of 20 ASCII characters adds one key byte, one length byte and 20 data bytes;
		/// a multi-byte UTF-8 character counts as more than one data byte.
		/// </summary>
		private string _NickName = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="NickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string NickName
		{
			get { return _NickName; }
			set { _NickName = value; }
		}

		/// <summary>
		/// HeroId is tag 5 here and tag 3 in InstUnionHeroInfo, so bytes written by one class
		/// cannot be read as the other.
		/// </summary>
		private int _HeroId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HeroId
		{
			get { return _HeroId; }
			set { _HeroId = value; }
		}

		private long _CreateTime = default(long);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="CreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long CreateTime
		{
			get { return _CreateTime; }
			set { _CreateTime = value; }
		}

		/// <summary>
		/// The setter accepts any int with no clamping, so any range rule for this amount rests
		/// with whatever code assigns it.
		/// </summary>
		private int _GetMoney = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="GetMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int GetMoney
		{
			get { return _GetMoney; }
			set { _GetMoney = value; }
		}

		private int _Pos = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="Pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Pos
		{
			get { return _Pos; }
			set { _Pos = value; }
		}

		/// <summary>
		/// HeroLev, HeroStar, HeroQua and HeroPower are independent ints; nothing in this class
		/// derives one from another or keeps them in step with the bytes in HeroInfo.
		/// </summary>
		private int _HeroLev = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="HeroLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HeroLev
		{
			get { return _HeroLev; }
			set { _HeroLev = value; }
		}

		private int _HeroStar = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="HeroStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HeroStar
		{
			get { return _HeroStar; }
			set { _HeroStar = value; }
		}

		private int _HeroQua = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="HeroQua", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HeroQua
		{
			get { return _HeroQua; }
			set { _HeroQua = value; }
		}

		private int _HeroPower = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="HeroPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HeroPower
		{
			get { return _HeroPower; }
			set { _HeroPower = value; }
		}

		/// <summary>
		/// Null by default and omitted while null; the setter stores the array reference without
		/// copying, so changing the array's contents after assignment changes what a later
		/// serialization writes. This class never parses the bytes.
		/// </summary>
		private byte[] _HeroInfo = null;
		/// <summary>
		/// DataFormat.Default on byte[] means a length-delimited field, so a 40-byte array at tag
		/// 13 takes one key byte, one length byte and 40 data bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="HeroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] HeroInfo
		{
			get { return _HeroInfo; }
			set { _HeroInfo = value; }
		}

		private string _Version = "";
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}

		/// <summary>
		/// The unknown-field store belongs to the instance, so copying properties onto a new
		/// InstUnionHeroCamp leaves any undeclared tags behind with the old object.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// ProtoContractAttribute with a verbatim string is the same attribute as the ProtoContract
	/// spelling used on the classes above.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"InstUnionHeroInfo")]
	public class InstUnionHeroInfo : global::ProtoBuf.IExtensible
	{
        private int _UHId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"UHId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UHId
        {
            get { return _UHId; }
            set { _UHId = value; }
        }

        private long _PId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }

        private int _HeroId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int HeroId
        {
            get { return _HeroId; }
            set { _HeroId = value; }
        }

        private long _CreateTime = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"CreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long CreateTime
        {
            get { return _CreateTime; }
            set { _CreateTime = value; }
        }

        private int _Type = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        /// <summary>
        /// As with the other int members, an EmpId of 0 is not written, so a reader cannot tell it
        /// apart from an EmpId that was never set.
        /// </summary>
        private int _EmpId = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"EmpId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EmpId
        {
            get { return _EmpId; }
            set { _EmpId = value; }
        }

        /// <summary>
        /// This HeroInfo has the same opaque byte-array shape as InstUnionHeroCamp.HeroInfo but
        /// sits at tag 7 instead of 13, so moving data between the two types has to go through the
        /// properties rather than the encoded bytes.
        /// </summary>
        private byte[] _HeroInfo = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"HeroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] HeroInfo
        {
            get { return _HeroInfo; }
            set { _HeroInfo = value; }
        }

        private string _Version = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"InstUnionPlayer")]
	public class InstUnionPlayer : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike the int first members of the classes above, UPId at tag 1 is a long and accepts
		/// values past int.MaxValue.
		/// </summary>
		private long _UPId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="UPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long UPId
		{
			get { return _UPId; }
			set { _UPId = value; }
		}

		private long _PId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}

		private int _UId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="UId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int UId
		{
			get { return _UId; }
			set { _UId = value; }
		}

		private int _URId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="URId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int URId
		{
			get { return _URId; }
			set { _URId = value; }
		}

		/// <summary>
		/// JoinTime and LeaveTime are independent longs; the class does not require LeaveTime to be
		/// later than JoinTime, and a LeaveTime of 0 is omitted, so a reader sees an explicit 0 and
		/// an unset value the same way.
		/// </summary>
		private long _JoinTime = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="JoinTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long JoinTime
		{
			get { return _JoinTime; }
			set { _JoinTime = value; }
		}

		private long _LeaveTime = default(long);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="LeaveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long LeaveTime
		{
			get { return _LeaveTime; }
			set { _LeaveTime = value; }
		}

		private string _Version = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Shares PId, WPId, WorShipTime and WorshipType with InstUnionWorshipGive, but at tags 2, 3, 4
	/// and 5 here against 2, 3, 5 and 6 there, because that class puts CurTimes at tag 4; reading
	/// one message's bytes as the other would put WorShipTime into CurTimes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"InstUnionWorshipGet")]
	public class InstUnionWorshipGet : global::ProtoBuf.IExtensible
	{
		private int _UWGId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="UWGId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int UWGId
		{
			get { return _UWGId; }
			set { _UWGId = value; }
		}

		private long _PId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}

		private long _WPId = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="WPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long WPId
		{
			get { return _WPId; }
			set { _WPId = value; }
		}

		/// <summary>
		/// The property and Name keep the capital S spelling; renaming the property changes nothing
		/// in the binary stream, where only tag 4 appears, but it would change the name seen
		/// through reflection and data binding.
		/// </summary>
		private long _WorShipTime = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="WorShipTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long WorShipTime
		{
			get { return _WorShipTime; }
			set { _WorShipTime = value; }
		}

		private int _WorshipType = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="WorshipType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int WorshipType
		{
			get { return _WorshipType; }
			set { _WorshipType = value; }
		}

		private string _Version = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"InstUnionWorshipGive")]
	public class InstUnionWorshipGive : global::ProtoBuf.IExtensible
	{
        private int _UWId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"UWId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UWId
        {
            get { return _UWId; }
            set { _UWId = value; }
        }

        private long _PId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }

        private long _WPId = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"WPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long WPId
        {
            get { return _WPId; }
            set { _WPId = value; }
        }

        /// <summary>
        /// A stored counter only: nothing here increments it or checks it against a limit, so
        /// callers always assign the whole value.
        /// </summary>
        private int _CurTimes = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"CurTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CurTimes
        {
            get { return _CurTimes; }
            set { _CurTimes = value; }
        }

        private long _WorShipTime = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"WorShipTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long WorShipTime
        {
            get { return _WorShipTime; }
            set { _WorShipTime = value; }
        }

        /// <summary>
        /// Any int is accepted; this class defines no set of allowed WorshipType values.
        /// </summary>
        private int _WorshipType = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"WorshipType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int WorshipType
        {
            get { return _WorshipType; }
            set { _WorshipType = value; }
        }

        private string _Version = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
     
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"InstWorldBoss")]
	public class InstWorldBoss : global::ProtoBuf.IExtensible
	{
		private long _WBId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="WBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long WBId
		{
			get { return _WBId; }
			set { _WBId = value; }
		}

		/// <summary>
		/// An int rather than System.DayOfWeek, so assigning the enum needs a cast, e.g.
		/// (int)System.DayOfWeek.Monday gives 1 and Sunday gives 0.
		/// </summary>
		private int _DayOfWeek = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="DayOfWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int DayOfWeek
		{
			get { return _DayOfWeek; }
			set { _DayOfWeek = value; }
		}

		/// <summary>
		/// Year, Month and Day are separate, unvalidated ints, so Month = 13 or Day = 31 in a
		/// 30-day month is stored as given; passing such values to the DateTime constructor throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		private int _Year = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="Year", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Year
		{
			get { return _Year; }
			set { _Year = value; }
		}

		private int _Month = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="Month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Month
		{
			get { return _Month; }
			set { _Month = value; }
		}

		private int _Day = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="Day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Day
		{
			get { return _Day; }
			set { _Day = value; }
		}

		private int _WTId = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="WTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int WTId
		{
			get { return _WTId; }
			set { _WTId = value; }
		}

		private int _BossId = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="BossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int BossId
		{
			get { return _BossId; }
			set { _BossId = value; }
		}

		private int _Lev = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="Lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Lev
		{
			get { return _Lev; }
			set { _Lev = value; }
		}

		/// <summary>
		/// TotalHp and CurrentHp are independent longs, and the class does not keep CurrentHp
		/// within 0..TotalHp. A ratio needs floating point: CurrentHp 250 of TotalHp 1000 gives
		/// 0.25 as a double but 0 with long division, and a TotalHp of 0 makes long division throw
		/// DivideByZeroException.
		/// </summary>
		private long _TotalHp = default(long);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="TotalHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long TotalHp
		{
			get { return _TotalHp; }
			set { _TotalHp = value; }
		}

		private long _CurrentHp = default(long);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="CurrentHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long CurrentHp
		{
			get { return _CurrentHp; }
			set { _CurrentHp = value; }
		}

		/// <summary>
		/// The setter stores any int, so no transitions between State values are enforced here.
		/// </summary>
		private int _State = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int State
		{
			get { return _State; }
			set { _State = value; }
		}

		/// <summary>
		/// A raw long like the other time members; when it is 0 it is omitted from the output.
		/// </summary>
		private long _DeadTime = default(long);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="DeadTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long DeadTime
		{
			get { return _DeadTime; }
			set { _DeadTime = value; }
		}

		/// <summary>
		/// Stored as given; no bounds are checked, so anything that uses it as an index must check
		/// the range itself.
		/// </summary>
		private int _InitLevIdx = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="InitLevIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int InitLevIdx
		{
			get { return _InitLevIdx; }
			set { _InitLevIdx = value; }
		}

		private string _Version = "";
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}

		/// <summary>
		/// Unknown tags kept here are written back only when this same instance is serialized
		/// again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
     
    /// <summary>
    /// WBId in this class is an int while InstWorldBoss.WBId is a long, so copying one into the
    /// other needs an explicit cast, which in an unchecked context wraps any value above
    /// int.MaxValue.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"InstWorldBossDropLimit")]
	public class InstWorldBossDropLimit : global::ProtoBuf.IExtensible
	{
		private int _WBDId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="WBDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int WBDId
		{
			get { return _WBDId; }
			set { _WBDId = value; }
		}

		private int _WBId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="WBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int WBId
		{
			get { return _WBId; }
			set { _WBId = value; }
		}

		/// <summary>
		/// OrderId is a plain int with no uniqueness or ordering enforced by this class.
		/// </summary>
		private int _OrderId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="OrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int OrderId
		{
			get { return _OrderId; }
			set { _OrderId = value; }
		}

		/// <summary>
		/// Only the stored count: nothing here increments it or compares it with a maximum.
		/// </summary>
		private int _AlreadyDrops = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="AlreadyDrops", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AlreadyDrops
		{
			get { return _AlreadyDrops; }
			set { _AlreadyDrops = value; }
		}

		/// <summary>
		/// Lev is tag 5 here and tag 8 in InstWorldBoss; the class does not check that the two
		/// agree.
		/// </summary>
		private int _Lev = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="Lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Lev
		{
			get { return _Lev; }
			set { _Lev = value; }
		}

		/// <summary>
		/// Version has the highest tag in this contract, as in every class in this file; a new
		/// member needs an unused tag such as 7, because reusing 1 to 6 would make older data
		/// decode into the wrong member.
		/// </summary>
		private string _Version = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}

		/// <summary>
		/// Stays null for messages whose tags are all declared above, so instances read from fully
		/// known data carry no extension allocation.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
