/*
 * Defines protobuf-net message contracts with no logic of their own: each class is a set of
 * properties, and each property has a fixed field number that sets its place on the wire. The
 * messages nest into trees. A FightResultPackage holds HurtPackage and BufferPackage lists, and
 * each HurtPackage holds AttackTargetPackage entries, which hold Export lists and a Position.
 * MineralHistoryDetail wraps a HistoryDetailRecord that pairs two PlayerFightingObj values. Scalar
 * members left at their declared default are skipped when written and come back from the field
 * initializer when read. Every class keeps fields with undeclared tag numbers in an extension
 * object, so they are carried through a read and a rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using Com.Cyvenex.H1.Communication;
namespace Com.Cyvenex.H1.Communication
{

	/// <summary>
	/// Describes a mine's defender: the player's icon, level, name and guild, two nested defender
	/// objects, and two float production figures, all optional on the wire.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MineralDefender")]
	public class MineralDefender : IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire whose tag numbers this class does not declare; it stays
		/// null until GetExtensionObject is asked to create it, and protobuf-net writes its
		/// contents back out on serialization.
		/// </summary>
		private IExtension extensionObject;
		
		/// <summary>
		/// protobuf-net builds instances through this parameterless constructor while reading, so
		/// every contract class here keeps one.
		/// </summary>
		public MineralDefender(){}


		private int _heroIcon = default(int);
		/// <summary>
		/// The DefaultValue must equal the field initializer. protobuf-net skips writing a value
		/// equal to it, and a reader that never sees the field keeps the initializer. So a heroIcon
		/// of 0 costs no bytes and still arrives as 0. If the two ever differed, an omitted field
		/// would come back as the initializer instead of the value that was sent.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired=false, Name=@"heroIcon", DataFormat = DataFormat.TwosComplement)]
		public int heroIcon
		{
			get { return _heroIcon; }
			set { _heroIcon = value; }
		}
		/// <summary>
		/// TwosComplement is a plain varint: a level of 5 takes one payload byte and 200 takes two,
		/// but any negative int takes ten.
		/// </summary>
		private int _playerLev = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired=false, Name=@"playerLev", DataFormat = DataFormat.TwosComplement)]
		public int playerLev
		{
			get { return _playerLev; }
			set { _playerLev = value; }
		}
		/// <summary>
		/// An empty name equals the default and is not written, so the reader gets an empty string,
		/// not null.
		/// </summary>
		private string _playerName = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired=false, Name=@"playerName", DataFormat = DataFormat.Default)]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}
		private string _fromGuild = "";
		[DefaultValue("")]
		[ProtoMember(4, IsRequired=false, Name=@"fromGuild", DataFormat = DataFormat.Default)]
		public string fromGuild
		{
			get { return _fromGuild; }
			set { _fromGuild = value; }
		}
		/// <summary>
		/// A nested message with a null default: when unset it is omitted and the reader keeps
		/// null, so code reading defenders or defenderFightObj must handle null.
		/// </summary>
		private InstPlayerLookDefender _defenders = null;
		[DefaultValue(null)]
		[ProtoMember(5, IsRequired=false, Name=@"defenders", DataFormat = DataFormat.Default)]
		public InstPlayerLookDefender defenders
		{
			get { return _defenders; }
			set { _defenders = value; }
		}
		private PlayerFightingObj _defenderFightObj = null;
		[DefaultValue(null)]
		[ProtoMember(6, IsRequired=false, Name=@"defenderFightObj", DataFormat = DataFormat.Default)]
		public PlayerFightingObj defenderFightObj
		{
			get { return _defenderFightObj; }
			set { _defenderFightObj = value; }
		}
		/// <summary>
		/// FixedSize floats always take four bytes after a one-byte key, whatever the value, and
		/// the exact bit pattern survives the round trip.
		/// </summary>
		private float _alreadyProductNum = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(7, IsRequired=false, Name=@"alreadyProductNum", DataFormat = DataFormat.FixedSize)]
		public float alreadyProductNum
		{
			get { return _alreadyProductNum; }
			set { _alreadyProductNum = value; }
		}
		private float _myProductSpeed = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(8, IsRequired=false, Name=@"myProductSpeed", DataFormat = DataFormat.FixedSize)]
		public float myProductSpeed
		{
			get { return _myProductSpeed; }
			set { _myProductSpeed = value; }
		}
		/// <summary>
		/// protobuf-net calls this with createIfMissing true when it meets an unknown field, and
		/// false when writing; with false and nothing stored it returns null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Root of a battle result: damage entries and buff entries travel as two separate repeated
	/// lists, each keeping its own order. Nothing here links an entry in one list to one in the
	/// other beyond their shared team, attackHeroId, HSId, HSBId and time values.
	/// </summary>
	[Serializable, ProtoContract(Name=@"FightResultPackage")]
	public class FightResultPackage : IExtensible
	{
		private IExtension extensionObject;
		
		public FightResultPackage(){}


		/// <summary>
		/// The list is readonly with a getter only, so protobuf-net fills it by calling Add.
		/// Reading into an object that already holds entries therefore appends to them instead of
		/// replacing them. An empty list writes nothing, and the reader gets an empty list, never
		/// null.
		/// </summary>
		private readonly List<HurtPackage> _hurtPackages = new List<HurtPackage>();
		/// <summary>
		/// Repeated members carry no DefaultValue; each element is written as its own
		/// length-prefixed entry under this tag.
		/// </summary>
		[ProtoMember(1, Name=@"hurtPackages", DataFormat = DataFormat.Default)]
		public List<HurtPackage> hurtPackages
		{
			get { return _hurtPackages; }
		}
  
		private readonly List<BufferPackage> _bufferPackages = new List<BufferPackage>();
		[ProtoMember(2, Name=@"bufferPackages", DataFormat = DataFormat.Default)]
		public List<BufferPackage> bufferPackages
		{
			get { return _bufferPackages; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// One damage event in a battle: who attacked, on which team, with which ids and position and
	/// at what time, plus the targets it hit.
	/// </summary>
	[Serializable, ProtoContract(Name=@"HurtPackage")]
	public class HurtPackage : IExtensible
	{
		private IExtension extensionObject;
		
		public HurtPackage(){}


		private int _team = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired=false, Name=@"team", DataFormat = DataFormat.TwosComplement)]
		public int team
		{
			get { return _team; }
			set { _team = value; }
		}
		/// <summary>
		/// A long, so ids beyond the int range fit; as a varint, small ids still take only a few
		/// bytes.
		/// </summary>
		private long _attackHeroId = (long)0;
		[DefaultValue((long)0)]
		[ProtoMember(2, IsRequired=false, Name=@"attackHeroId", DataFormat = DataFormat.TwosComplement)]
		public long attackHeroId
		{
			get { return _attackHeroId; }
			set { _attackHeroId = value; }
		}
		private int _HSId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired=false, Name=@"HSId", DataFormat = DataFormat.TwosComplement)]
		public int HSId
		{
			get { return _HSId; }
			set { _HSId = value; }
		}
		private int _HSBId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired=false, Name=@"HSBId", DataFormat = DataFormat.TwosComplement)]
		public int HSBId
		{
			get { return _HSBId; }
			set { _HSBId = value; }
		}
		private int _HSRId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired=false, Name=@"HSRId", DataFormat = DataFormat.TwosComplement)]
		public int HSRId
		{
			get { return _HSRId; }
			set { _HSRId = value; }
		}
		private int _Cirt = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(6, IsRequired=false, Name=@"Cirt", DataFormat = DataFormat.TwosComplement)]
		public int Cirt
		{
			get { return _Cirt; }
			set { _Cirt = value; }
		}
		private int _attackCopyLev = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(7, IsRequired=false, Name=@"attackCopyLev", DataFormat = DataFormat.TwosComplement)]
		public int attackCopyLev
		{
			get { return _attackCopyLev; }
			set { _attackCopyLev = value; }
		}
		/// <summary>
		/// Null unless the sender set it, so a HurtPackage with no position arrives with position
		/// null.
		/// </summary>
		private Position _position = null;
		[DefaultValue(null)]
		[ProtoMember(8, IsRequired=false, Name=@"position", DataFormat = DataFormat.Default)]
		public Position position
		{
			get { return _position; }
			set { _position = value; }
		}
		private float _time = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(9, IsRequired=false, Name=@"time", DataFormat = DataFormat.FixedSize)]
		public float time
		{
			get { return _time; }
			set { _time = value; }
		}
  
		/// <summary>
		/// Tags up to 15 fit in a one-byte key: here the key is (10 &lt;&lt; 3) | 2 = 82. A member
		/// numbered 16 or higher would need a two-byte key.
		/// </summary>
		private readonly List<AttackTargetPackage> _attackTargetPackage = new List<AttackTargetPackage>();
		[ProtoMember(10, Name=@"attackTargetPackage", DataFormat = DataFormat.Default)]
		public List<AttackTargetPackage> attackTargetPackage
		{
			get { return _attackTargetPackage; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// A buff applied in a battle. Unlike HurtPackage it names both the acting hero and the
	/// affected hero. The shared names sit under different tags (HSId is 4 here but 3 in
	/// HurtPackage), so bytes of one class cannot be read as the other.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BufferPackage")]
	public class BufferPackage : IExtensible
	{
		private IExtension extensionObject;
		
		public BufferPackage(){}


		private int _team = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired=false, Name=@"team", DataFormat = DataFormat.TwosComplement)]
		public int team
		{
			get { return _team; }
			set { _team = value; }
		}
		private long _attackHeroId = (long)0;
		[DefaultValue((long)0)]
		[ProtoMember(2, IsRequired=false, Name=@"attackHeroId", DataFormat = DataFormat.TwosComplement)]
		public long attackHeroId
		{
			get { return _attackHeroId; }
			set { _attackHeroId = value; }
		}
		private long _attackedHeroId = (long)0;
		[DefaultValue((long)0)]
		[ProtoMember(3, IsRequired=false, Name=@"attackedHeroId", DataFormat = DataFormat.TwosComplement)]
		public long attackedHeroId
		{
			get { return _attackedHeroId; }
			set { _attackedHeroId = value; }
		}
		private int _HSId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired=false, Name=@"HSId", DataFormat = DataFormat.TwosComplement)]
		public int HSId
		{
			get { return _HSId; }
			set { _HSId = value; }
		}
		private int _HSBId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired=false, Name=@"HSBId", DataFormat = DataFormat.TwosComplement)]
		public int HSBId
		{
			get { return _HSBId; }
			set { _HSBId = value; }
		}
		/// <summary>
		/// A plain int code whose values this file does not define; zero is never written and reads
		/// back as zero.
		/// </summary>
		private int _type = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(6, IsRequired=false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private float _time = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(7, IsRequired=false, Name=@"time", DataFormat = DataFormat.FixedSize)]
		public float time
		{
			get { return _time; }
			set { _time = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// One hero hit by an attack, with the list of Export effects on it and where it stood.
	/// </summary>
	[Serializable, ProtoContract(Name=@"AttackTargetPackage")]
	public class AttackTargetPackage : IExtensible
	{
		private IExtension extensionObject;
		
		public AttackTargetPackage(){}


		private int _team = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired=false, Name=@"team", DataFormat = DataFormat.TwosComplement)]
		public int team
		{
			get { return _team; }
			set { _team = value; }
		}
		private long _beHitHeroId = (long)0;
		[DefaultValue((long)0)]
		[ProtoMember(2, IsRequired=false, Name=@"beHitHeroId", DataFormat = DataFormat.TwosComplement)]
		public long beHitHeroId
		{
			get { return _beHitHeroId; }
			set { _beHitHeroId = value; }
		}
  
		/// <summary>
		/// Filled by Add during reading like the other get-only lists; element order follows the
		/// order on the wire.
		/// </summary>
		private readonly List<Export> _exports = new List<Export>();
		[ProtoMember(3, Name=@"exports", DataFormat = DataFormat.Default)]
		public List<Export> exports
		{
			get { return _exports; }
		}
		private Position _position = null;
		[DefaultValue(null)]
		[ProtoMember(4, IsRequired=false, Name=@"position", DataFormat = DataFormat.Default)]
		public Position position
		{
			get { return _position; }
			set { _position = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// One value change, addressed by classId, objId and propId. ValNum is a float here, while the
	/// int valNum in CodeResult cannot carry fractions.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Export")]
	public class Export : IExtensible
	{
		private IExtension extensionObject;
		
		public Export(){}


		private int _classId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired=false, Name=@"classId", DataFormat = DataFormat.TwosComplement)]
		public int classId
		{
			get { return _classId; }
			set { _classId = value; }
		}
		private int _objId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired=false, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		public int objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		private int _propId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired=false, Name=@"propId", DataFormat = DataFormat.TwosComplement)]
		public int propId
		{
			get { return _propId; }
			set { _propId = value; }
		}
		private float _ValNum = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(4, IsRequired=false, Name=@"ValNum", DataFormat = DataFormat.FixedSize)]
		public float ValNum
		{
			get { return _ValNum; }
			set { _ValNum = value; }
		}
		private string _ValType = "";
		[DefaultValue("")]
		[ProtoMember(5, IsRequired=false, Name=@"ValType", DataFormat = DataFormat.Default)]
		public string ValType
		{
			get { return _ValType; }
			set { _ValType = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// A 2-D point as two fixed-size floats. (1.5, 0) writes only x: one key byte plus four bytes,
	/// five in all. (0, 0) writes nothing inside the message, yet it still arrives as a non-null
	/// Position, because the parent writes an empty nested message for it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Position")]
	public class Position : IExtensible
	{
		private IExtension extensionObject;
		
		public Position(){}


		private float _x = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(1, IsRequired=false, Name=@"x", DataFormat = DataFormat.FixedSize)]
		public float x
		{
			get { return _x; }
			set { _x = value; }
		}
		private float _y = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(2, IsRequired=false, Name=@"y", DataFormat = DataFormat.FixedSize)]
		public float y
		{
			get { return _y; }
			set { _y = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One entry of a mine's attack history: the attacker's name, the mine id, two int state codes,
	/// an age in hours as a long, and a long DHId.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MineralHistory")]
	public class MineralHistory : IExtensible
	{
		private IExtension extensionObject;
		
		public MineralHistory(){}


		private string _attName = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired=false, Name=@"attName", DataFormat = DataFormat.Default)]
		public string attName
		{
			get { return _attName; }
			set { _attName = value; }
		}
		private int _MId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired=false, Name=@"MId", DataFormat = DataFormat.TwosComplement)]
		public int MId
		{
			get { return _MId; }
			set { _MId = value; }
		}
		private int _fightState = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired=false, Name=@"fightState", DataFormat = DataFormat.TwosComplement)]
		public int fightState
		{
			get { return _fightState; }
			set { _fightState = value; }
		}
		private int _rewardState = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired=false, Name=@"rewardState", DataFormat = DataFormat.TwosComplement)]
		public int rewardState
		{
			get { return _rewardState; }
			set { _rewardState = value; }
		}
		/// <summary>
		/// A long varint: an age of 3 hours takes one payload byte; zero is the default and is not
		/// written.
		/// </summary>
		private long _beforeHours = (long)0;
		[DefaultValue((long)0)]
		[ProtoMember(5, IsRequired=false, Name=@"beforeHours", DataFormat = DataFormat.TwosComplement)]
		public long beforeHours
		{
			get { return _beforeHours; }
			set { _beforeHours = value; }
		}
		private long _DHId = (long)0;
		[DefaultValue((long)0)]
		[ProtoMember(6, IsRequired=false, Name=@"DHId", DataFormat = DataFormat.TwosComplement)]
		public long DHId
		{
			get { return _DHId; }
			set { _DHId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A detail view of one history entry: the fight state again, plus a single nested record,
	/// which may arrive null.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MineralHistoryDetail")]
	public class MineralHistoryDetail : IExtensible
	{
		private IExtension extensionObject;
		
		public MineralHistoryDetail(){}


		/// <summary>
		/// Shares its name with MineralHistory.fightState, but the tag is 1 here and 3 there; only
		/// the tag number matters on the wire.
		/// </summary>
		private int _fightState = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired=false, Name=@"fightState", DataFormat = DataFormat.TwosComplement)]
		public int fightState
		{
			get { return _fightState; }
			set { _fightState = value; }
		}
		private HistoryDetailRecord _records = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired=false, Name=@"records", DataFormat = DataFormat.Default)]
		public HistoryDetailRecord records
		{
			get { return _records; }
			set { _records = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Holds the attacker's and defender's fighting objects side by side; either may be null if the
	/// sender left it unset.
	/// </summary>
	[Serializable, ProtoContract(Name=@"HistoryDetailRecord")]
	public class HistoryDetailRecord : IExtensible
	{
		private IExtension extensionObject;
		
		public HistoryDetailRecord(){}


		private PlayerFightingObj _attacker = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired=false, Name=@"attacker", DataFormat = DataFormat.Default)]
		public PlayerFightingObj attacker
		{
			get { return _attacker; }
			set { _attacker = value; }
		}
		private PlayerFightingObj _defender = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired=false, Name=@"defender", DataFormat = DataFormat.Default)]
		public PlayerFightingObj defender
		{
			get { return _defender; }
			set { _defender = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Despite its name, holds one recharge item and an int count, not a collection; a missing item
	/// arrives as null and a missing count as 0.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ReChargeList")]
	public class ReChargeList : IExtensible
	{
		private IExtension extensionObject;
		
		public ReChargeList(){}


		private DictRechargeType _rechargeItem = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired=false, Name=@"rechargeItem", DataFormat = DataFormat.Default)]
		public DictRechargeType rechargeItem
		{
			get { return _rechargeItem; }
			set { _rechargeItem = value; }
		}
		private int _times = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired=false, Name=@"times", DataFormat = DataFormat.TwosComplement)]
		public int times
		{
			get { return _times; }
			set { _times = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Result of redeeming a code: an item addressed by ClassId, ObjId and PropId with an int
	/// amount, plus an optional hero and that hero's skills.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CodeResult")]
	public class CodeResult : IExtensible
	{
		private IExtension extensionObject;
		
		public CodeResult(){}


		private int _ClassId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired=false, Name=@"ClassId", DataFormat = DataFormat.TwosComplement)]
		public int ClassId
		{
			get { return _ClassId; }
			set { _ClassId = value; }
		}
		private int _ObjId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired=false, Name=@"ObjId", DataFormat = DataFormat.TwosComplement)]
		public int ObjId
		{
			get { return _ObjId; }
			set { _ObjId = value; }
		}
		private int _PropId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired=false, Name=@"PropId", DataFormat = DataFormat.TwosComplement)]
		public int PropId
		{
			get { return _PropId; }
			set { _PropId = value; }
		}
		/// <summary>
		/// An int, unlike Export.ValNum, so an amount of 2.5 cannot be sent here; 0 is the default
		/// and is omitted.
		/// </summary>
		private int _valNum = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired=false, Name=@"valNum", DataFormat = DataFormat.TwosComplement)]
		public int valNum
		{
			get { return _valNum; }
			set { _valNum = value; }
		}
		/// <summary>
		/// Null when the result grants no hero, because the sender then leaves the field out.
		/// </summary>
		private InstPlayerHero _hero = null;
		[DefaultValue(null)]
		[ProtoMember(5, IsRequired=false, Name=@"hero", DataFormat = DataFormat.Default)]
		public InstPlayerHero hero
		{
			get { return _hero; }
			set { _hero = value; }
		}
  
		/// <summary>
		/// Empty, never null, when no skills are sent; reading into a reused CodeResult appends to
		/// any skills already present.
		/// </summary>
		private readonly List<InstHeroSkill> _heroSkills = new List<InstHeroSkill>();
		[ProtoMember(6, Name=@"heroSkills", DataFormat = DataFormat.Default)]
		public List<InstHeroSkill> heroSkills
		{
			get { return _heroSkills; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
