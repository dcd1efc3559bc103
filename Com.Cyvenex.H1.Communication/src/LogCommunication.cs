/*
 * Defines plain data records that protobuf-net turns into, and reads back from, the protocol
 * buffer wire format, with one message type per kind of log or account entry. Each class keeps a
 * private backing field per value and exposes it through a property whose ProtoMember attribute
 * fixes the field number and the encoding. The serializer works only through those attributes, so
 * no method here runs any logic of its own. Every type also carries an extension slot, so fields
 * it does not know survive a read and a later write. The types share no state and need no call
 * order: create one, set its properties, serialize it.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// Field numbers, not property names, identify values on the wire. The Name given to the
    /// contract and to the members only affects generated schemas, so renaming a property is
    /// harmless, but renumbering one makes LogHero bytes written earlier decode into the wrong
    /// properties. The Serializable attribute serves .NET runtime serialization, a separate path
    /// from the protobuf encoding.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LogHero")]
    public class LogHero : IExtensible
    {
        /// <summary>
        /// Holds fields with unrecognised numbers met while reading, so they can be written back
        /// out with the message. It stays null until the serializer asks for it with
        /// createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// The initializer must equal the DefaultValue below. protobuf-net omits a non-required
        /// member whose value equals its DefaultValue, and on reading an absent field it leaves
        /// whatever the constructor set, so a mismatch would turn a written 0 into the
        /// initializer's value.
        /// </summary>
        private long _Id = 0L;
        /// <summary>
        /// TwosComplement writes a plain varint after the tag. An Id of 300 takes two bytes (0xAC
        /// 0x02), and 0 takes none because it is skipped as the default. Any negative value costs
        /// ten bytes, since the long is sign-extended.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// PId is field 2 in every type here that has it, except LogPlayerRecharge, where field 2
        /// is OrderId and PId is field 3.
        /// </summary>
        private long _PId = 0L;
        [DefaultValue(0L)]
        [ProtoMember(2, IsRequired = false, Name = @"PId", DataFormat = DataFormat.TwosComplement)]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }

        /// <summary>
        /// A negative int is also sign-extended to a 64-bit varint, so a DoWayId of -1 takes ten
        /// bytes on the wire, not five.
        /// </summary>
        private int _DoWayId = 0;
        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name = @"DoWayId", DataFormat = DataFormat.TwosComplement)]
        public int DoWayId
        {
            get { return _DoWayId; }
            set { _DoWayId = value; }
        }

        private int _HeroId = 0;
        [DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, Name = @"HeroId", DataFormat = DataFormat.TwosComplement)]
        public int HeroId
        {
            get { return _HeroId; }
            set { _HeroId = value; }
        }

        /// <summary>
        /// FixedSize stores the float as four bytes whatever its magnitude. 0f is left out, and so
        /// is -0f, because it compares equal to 0f; both therefore read back as positive zero.
        /// </summary>
        private float _ValNum = 0f;
        [DefaultValue(0f)]
        [ProtoMember(5, IsRequired = false, Name = @"ValNum", DataFormat = DataFormat.FixedSize)]
        public float ValNum
        {
            get { return _ValNum; }
            set { _ValNum = value; }
        }

        /// <summary>
        /// DoTime is a bare long whose unit depends on the code that fills it; the serializer
        /// neither converts nor checks it.
        /// </summary>
        private long _DoTime = 0L;
        [ProtoMember(6, IsRequired = false, Name = @"DoTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long DoTime
        {
            get { return _DoTime; }
            set { _DoTime = value; }
        }

        /// <summary>
        /// Strings go out as length-prefixed UTF-8. "" is skipped as the default, and a null
        /// assigned here is not written either, so it comes back as "" from the initializer after a
        /// round trip.
        /// </summary>
        private string _Version = "";
        [ProtoMember(7, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default), DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }

        /// <summary>
        /// Explicit IExtensible member through which the serializer reaches extensionObject.
        /// Passing the field by ref lets the helper create the extension and store it in place when
        /// createIfMissing is true; otherwise the current value is returned, possibly null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Follows the LogHero pattern and adds ClassId, ObjId, PropId and ValType. HeroId and DoWayId
    /// swap numbers relative to LogHero (3 and 4 here, 4 and 3 there), so bytes of one type cannot
    /// be parsed as the other even though most names match.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LogHeroProp")]
    public class LogHeroProp : IExtensible
    {
        private IExtension extensionObject;

        private long _Id = 0L;
        [ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private long _PId = 0L;
        [ProtoMember(2, IsRequired = false, Name = @"PId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }

        /// <summary>
        /// HeroId is field 3 here, while in LogHero field 3 is DoWayId; reading a LogHero payload
        /// with this type would put DoWayId into HeroId.
        /// </summary>
        private int _HeroId = 0;
        [ProtoMember(3, IsRequired = false, Name = @"HeroId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int HeroId
        {
            get { return _HeroId; }
            set { _HeroId = value; }
        }

        private int _DoWayId = 0;
        [ProtoMember(4, IsRequired = false, Name = @"DoWayId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int DoWayId
        {
            get { return _DoWayId; }
            set { _DoWayId = value; }
        }

        private int _ClassId = 0;
        [ProtoMember(5, IsRequired = false, Name = @"ClassId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int ClassId
        {
            get { return _ClassId; }
            set { _ClassId = value; }
        }

        private int _ObjId = 0;
        [ProtoMember(6, IsRequired = false, Name = @"ObjId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int ObjId
        {
            get { return _ObjId; }
            set { _ObjId = value; }
        }

        private int _PropId = 0;
        [ProtoMember(7, IsRequired = false, Name = @"PropId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int PropId
        {
            get { return _PropId; }
            set { _PropId = value; }
        }

        /// <summary>
        /// Four-byte float at field 8; it is written whenever it differs from 0f, NaN included,
        /// since NaN never equals the default.
        /// </summary>
        private float _ValNum = 0f;
        [DefaultValue(0f)]
        [ProtoMember(8, IsRequired = false, Name = @"ValNum", DataFormat = DataFormat.FixedSize)]
        public float ValNum
        {
            get { return _ValNum; }
            set { _ValNum = value; }
        }

        /// <summary>
        /// ValType is free text stored beside the numeric ValNum. Nothing in the type links the two
        /// or limits which strings appear.
        /// </summary>
        private string _ValType = "";
        [ProtoMember(9, IsRequired = false, Name = @"ValType", DataFormat = DataFormat.Default), DefaultValue("")]
        public string ValType
        {
            get { return _ValType; }
            set { _ValType = value; }
        }

        /// <summary>
        /// DoTime is field 10 here but field 6 in LogHero; each type numbers its members by its own
        /// list.
        /// </summary>
        private long _DoTime = 0L;
        [ProtoMember(10, IsRequired = false, Name = @"DoTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long DoTime
        {
            get { return _DoTime; }
            set { _DoTime = value; }
        }

        private string _Version = "";
        [ProtoMember(11, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default), DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mirrors LogHeroProp without HeroId and with AddValNum added. Because the hero field is gone,
    /// DoWayId through ValNum sit one number lower (3 to 7 instead of 4 to 8), while ValType,
    /// DoTime and Version keep 9, 10 and 11.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LogPlayer")]
    public class LogPlayer : IExtensible
    {
        private IExtension extensionObject;

        private long _Id = 0L;
        [ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private long _PId = 0L;
        [DefaultValue(0L)]
        [ProtoMember(2, IsRequired = false, Name = @"PId", DataFormat = DataFormat.TwosComplement)]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }

        private int _DoWayId = 0;
        [ProtoMember(3, IsRequired = false, Name = @"DoWayId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int DoWayId
        {
            get { return _DoWayId; }
            set { _DoWayId = value; }
        }

        private int _ClassId = 0;
        [DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, Name = @"ClassId", DataFormat = DataFormat.TwosComplement)]
        public int ClassId
        {
            get { return _ClassId; }
            set { _ClassId = value; }
        }

        private int _ObjId = 0;
        [DefaultValue(0)]
        [ProtoMember(5, IsRequired = false, Name = @"ObjId", DataFormat = DataFormat.TwosComplement)]
        public int ObjId
        {
            get { return _ObjId; }
            set { _ObjId = value; }
        }

        private int _PropId = 0;
        [DefaultValue(0)]
        [ProtoMember(6, IsRequired = false, Name = @"PropId", DataFormat = DataFormat.TwosComplement)]
        public int PropId
        {
            get { return _PropId; }
            set { _PropId = value; }
        }

        /// <summary>
        /// ValNum is field 7 here, against 8 in LogHeroProp, because HeroId is absent.
        /// </summary>
        private float _ValNum = 0f;
        [DefaultValue(0f)]
        [ProtoMember(7, IsRequired = false, Name = @"ValNum", DataFormat = DataFormat.FixedSize)]
        public float ValNum
        {
            get { return _ValNum; }
            set { _ValNum = value; }
        }

        /// <summary>
        /// AddValNum is a second four-byte float kept apart from ValNum. The type computes nothing
        /// from either, so any relation between the two is up to the code that fills the record.
        /// </summary>
        private float _AddValNum = 0f;
        [DefaultValue(0f)]
        [ProtoMember(8, IsRequired = false, Name = @"AddValNum", DataFormat = DataFormat.FixedSize)]
        public float AddValNum
        {
            get { return _AddValNum; }
            set { _AddValNum = value; }
        }

        private string _ValType = "";
        [ProtoMember(9, IsRequired = false, Name = @"ValType", DataFormat = DataFormat.Default), DefaultValue("")]
        public string ValType
        {
            get { return _ValType; }
            set { _ValType = value; }
        }

        private long _DoTime = 0L;
        [DefaultValue(0L)]
        [ProtoMember(10, IsRequired = false, Name = @"DoTime", DataFormat = DataFormat.TwosComplement)]
        public long DoTime
        {
            get { return _DoTime; }
            set { _DoTime = value; }
        }

        private string _Version = "";
        [ProtoMember(11, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default), DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Login record keyed by PLId rather than Id. Its strings are each skipped when empty, so a
    /// login with only PId and LoginTime set serializes to just those two fields.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LogPlayerLogin")]
    public class LogPlayerLogin : IExtensible
    {
        private IExtension extensionObject;

        private long _PLId = 0L;
        [ProtoMember(1, IsRequired = false, Name = @"PLId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long PLId
        {
            get { return _PLId; }
            set { _PLId = value; }
        }

        private long _PId = 0L;
        [ProtoMember(2, IsRequired = false, Name = @"PId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }

        /// <summary>
        /// LoginTime is a bare long like the DoTime fields elsewhere; 0 is left out and reads back
        /// as 0.
        /// </summary>
        private long _LoginTime = 0L;
        [DefaultValue(0L)]
        [ProtoMember(3, IsRequired = false, Name = @"LoginTime", DataFormat = DataFormat.TwosComplement)]
        public long LoginTime
        {
            get { return _LoginTime; }
            set { _LoginTime = value; }
        }

        private string _OSInfo = "";
        [ProtoMember(4, IsRequired = false, Name = @"OSInfo", DataFormat = DataFormat.Default), DefaultValue("")]
        public string OSInfo
        {
            get { return _OSInfo; }
            set { _OSInfo = value; }
        }

        /// <summary>
        /// VersionNum and Version are separate string fields, 5 and 9; the serializer sets neither
        /// from the other.
        /// </summary>
        private string _VersionNum = "";
        [ProtoMember(5, IsRequired = false, Name = @"VersionNum", DataFormat = DataFormat.Default), DefaultValue("")]
        public string VersionNum
        {
            get { return _VersionNum; }
            set { _VersionNum = value; }
        }

        private string _DeviceKey = "";
        [ProtoMember(6, IsRequired = false, Name = @"DeviceKey", DataFormat = DataFormat.Default), DefaultValue("")]
        public string DeviceKey
        {
            get { return _DeviceKey; }
            set { _DeviceKey = value; }
        }

        /// <summary>
        /// ChannelId and PlatformId default to 0, and 0 is never written, so a reader cannot tell
        /// an explicit 0 from a missing field.
        /// </summary>
        private int _ChannelId = 0;
        [ProtoMember(7, IsRequired = false, Name = @"ChannelId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int ChannelId
        {
            get { return _ChannelId; }
            set { _ChannelId = value; }
        }

        private int _PlatformId = 0;
        [DefaultValue(0)]
        [ProtoMember(8, IsRequired = false, Name = @"PlatformId", DataFormat = DataFormat.TwosComplement)]
        public int PlatformId
        {
            get { return _PlatformId; }
            set { _PlatformId = value; }
        }

        private string _Version = "";
        [ProtoMember(9, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default), DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Battle record whose payload is the raw HttpParam bytes; the other fields only identify the
    /// player, the battle kind and the version.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LogPlayerBattleData")]
    public class LogPlayerBattleData : IExtensible
    {
        private IExtension extensionObject;

        private long _PBDId = 0L;
        [ProtoMember(1, IsRequired = false, Name = @"PBDId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long PBDId
        {
            get { return _PBDId; }
            set { _PBDId = value; }
        }

        private long _PId = 0L;
        [ProtoMember(2, IsRequired = false, Name = @"PId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }

        private int _BattleType = 0;
        [ProtoMember(3, IsRequired = false, Name = @"BattleType", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int BattleType
        {
            get { return _BattleType; }
            set { _BattleType = value; }
        }

        /// <summary>
        /// HttpParam is the only member with a null default. A null array is left out, and reading
        /// a message without field 4 leaves it null, so readers must expect null here. A non-null
        /// array goes out as a length-prefixed block of its bytes, which the serializer never
        /// inspects.
        /// </summary>
        private byte[] _HttpParam = null;
        [ProtoMember(4, IsRequired = false, Name = @"HttpParam", DataFormat = DataFormat.Default), DefaultValue(null)]
        public byte[] HttpParam
        {
            get { return _HttpParam; }
            set { _HttpParam = value; }
        }

        /// <summary>
        /// Version is field 5 in this type, not 7 or 11 as in the other records; its number follows
        /// this type's own list.
        /// </summary>
        private string _Version = "";
        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default)]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Recharge record with money and currency counts. It is the only record that puts a string
    /// (OrderId) before PId, which shifts PId to field 3.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LogPlayerRecharge")]
    public class LogPlayerRecharge : IExtensible
    {
        private IExtension extensionObject;

        private long _LPRId = 0L;
        [DefaultValue(0L)]
        [ProtoMember(1, IsRequired = false, Name = @"LPRId", DataFormat = DataFormat.TwosComplement)]
        public long LPRId
        {
            get { return _LPRId; }
            set { _LPRId = value; }
        }

        /// <summary>
        /// OrderId is carried as an ordinary length-prefixed string; nothing here checks it for
        /// uniqueness or format, and "" is omitted.
        /// </summary>
        private string _OrderId = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"OrderId", DataFormat = DataFormat.Default)]
        public string OrderId
        {
            get { return _OrderId; }
            set { _OrderId = value; }
        }

        private long _PId = 0L;
        [DefaultValue(0L)]
        [ProtoMember(3, IsRequired = false, Name = @"PId", DataFormat = DataFormat.TwosComplement)]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }

        private int _RTId = 0;
        [ProtoMember(4, IsRequired = false, Name = @"RTId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int RTId
        {
            get { return _RTId; }
            set { _RTId = value; }
        }

        /// <summary>
        /// The serializer copies the float's bits exactly, but a float itself keeps about seven
        /// significant digits. For example, 12345.67f is actually 12345.669921875, so an amount
        /// loses precision when it is assigned, not when it is encoded.
        /// </summary>
        private float _CostMoney = 0f;
        [DefaultValue(0f)]
        [ProtoMember(5, IsRequired = false, Name = @"CostMoney", DataFormat = DataFormat.FixedSize)]
        public float CostMoney
        {
            get { return _CostMoney; }
            set { _CostMoney = value; }
        }

        /// <summary>
        /// GetRubyNum and GiveRubyNum are separate varint counts. The type neither adds them nor
        /// relates them to CostMoney.
        /// </summary>
        private int _GetRubyNum = 0;
        [ProtoMember(6, IsRequired = false, Name = @"GetRubyNum", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int GetRubyNum
        {
            get { return _GetRubyNum; }
            set { _GetRubyNum = value; }
        }

        private int _GiveRubyNum = 0;
        [ProtoMember(7, IsRequired = false, Name = @"GiveRubyNum", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int GiveRubyNum
        {
            get { return _GiveRubyNum; }
            set { _GiveRubyNum = value; }
        }

        /// <summary>
        /// RechargeState is free text; the serializer accepts any string and imposes no set of
        /// states.
        /// </summary>
        private string _RechargeState = "";
        [DefaultValue("")]
        [ProtoMember(8, IsRequired = false, Name = @"RechargeState", DataFormat = DataFormat.Default)]
        public string RechargeState
        {
            get { return _RechargeState; }
            set { _RechargeState = value; }
        }

        /// <summary>
        /// RechargeTime is a bare long whose unit depends on the code that fills it; 0 is omitted
        /// like every other default.
        /// </summary>
        private long _RechargeTime = 0L;
        [DefaultValue(0L)]
        [ProtoMember(9, IsRequired = false, Name = @"RechargeTime", DataFormat = DataFormat.TwosComplement)]
        public long RechargeTime
        {
            get { return _RechargeTime; }
            set { _RechargeTime = value; }
        }

        /// <summary>
        /// PlatformId is field 10 here, 8 in LogPlayerLogin and 7 in PlatformAccount, so the same
        /// name means different wire numbers in each type.
        /// </summary>
        private int _PlatformId = 0;
        [ProtoMember(10, IsRequired = false, Name = @"PlatformId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int PlatformId
        {
            get { return _PlatformId; }
            set { _PlatformId = value; }
        }

        private string _DeviceKey = "";
        [ProtoMember(11, IsRequired = false, Name = @"DeviceKey", DataFormat = DataFormat.Default), DefaultValue("")]
        public string DeviceKey
        {
            get { return _DeviceKey; }
            set { _DeviceKey = value; }
        }

        private string _Version = "";
        [ProtoMember(12, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default), DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Item record with the same Id, PId and DoWayId opening as LogHero; GTId and GoodsId take
    /// fields 4 and 5, which pushes ValNum, DoTime and Version to 6, 7 and 8.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LogPlayerThing")]
    public class LogPlayerThing : IExtensible
    {
        private IExtension extensionObject;

        private long _Id = 0L;
        [DefaultValue(0L)]
        [ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private long _PId = 0L;
        [DefaultValue(0L)]
        [ProtoMember(2, IsRequired = false, Name = @"PId", DataFormat = DataFormat.TwosComplement)]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }

        private int _DoWayId = 0;
        [ProtoMember(3, IsRequired = false, Name = @"DoWayId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int DoWayId
        {
            get { return _DoWayId; }
            set { _DoWayId = value; }
        }

        /// <summary>
        /// GTId and GoodsId are independent ints; the type does not check that one fits the other.
        /// </summary>
        private int _GTId = 0;
        [DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, Name = @"GTId", DataFormat = DataFormat.TwosComplement)]
        public int GTId
        {
            get { return _GTId; }
            set { _GTId = value; }
        }

        private int _GoodsId = 0;
        [ProtoMember(5, IsRequired = false, Name = @"GoodsId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int GoodsId
        {
            get { return _GoodsId; }
            set { _GoodsId = value; }
        }

        /// <summary>
        /// Four-byte float at field 6; a zero change is not written and reads back as 0f.
        /// </summary>
        private float _ValNum = 0f;
        [DefaultValue(0f)]
        [ProtoMember(6, IsRequired = false, Name = @"ValNum", DataFormat = DataFormat.FixedSize)]
        public float ValNum
        {
            get { return _ValNum; }
            set { _ValNum = value; }
        }

        private long _DoTime = 0L;
        [DefaultValue(0L)]
        [ProtoMember(7, IsRequired = false, Name = @"DoTime", DataFormat = DataFormat.TwosComplement)]
        public long DoTime
        {
            get { return _DoTime; }
            set { _DoTime = value; }
        }

        private string _Version = "";
        [ProtoMember(8, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default), DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Account record rather than a log entry. Like the others, every member is optional and
    /// omitted at its default, so an account with only AccountId set encodes to that single field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PlatformAccount")]
    public class PlatformAccount : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// AccountId 0 is both the default and the value an empty message decodes to, so 0 cannot
        /// mark a real account distinct from an unset one.
        /// </summary>
        private long _AccountId = 0L;
        [DefaultValue(0L)]
        [ProtoMember(1, IsRequired = false, Name = @"AccountId", DataFormat = DataFormat.TwosComplement)]
        public long AccountId
        {
            get { return _AccountId; }
            set { _AccountId = value; }
        }

        private string _UserName = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"UserName", DataFormat = DataFormat.Default)]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        /// <summary>
        /// Password is encoded the same way as UserName, as a length-prefixed UTF-8 string, and the
        /// serializer does not transform it.
        /// </summary>
        private string _Password = "";
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"Password", DataFormat = DataFormat.Default)]
        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }

        private string _PlatformKey = "";
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"PlatformKey", DataFormat = DataFormat.Default)]
        public string PlatformKey
        {
            get { return _PlatformKey; }
            set { _PlatformKey = value; }
        }

        /// <summary>
        /// PlatformUserId is a string while AccountId is a long; nothing here maps one to the
        /// other.
        /// </summary>
        private string _PlatformUserId = "";
        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"PlatformUserId", DataFormat = DataFormat.Default)]
        public string PlatformUserId
        {
            get { return _PlatformUserId; }
            set { _PlatformUserId = value; }
        }

        /// <summary>
        /// CSId is an int varint at field 6; like every int here, a negative value costs ten bytes.
        /// </summary>
        private int _CSId = 0;
        [ProtoMember(6, IsRequired = false, Name = @"CSId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int CSId
        {
            get { return _CSId; }
            set { _CSId = value; }
        }

        private int _PlatformId = 0;
        [ProtoMember(7, IsRequired = false, Name = @"PlatformId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int PlatformId
        {
            get { return _PlatformId; }
            set { _PlatformId = value; }
        }

        private string _Mail = "";
        [ProtoMember(8, IsRequired = false, Name = @"Mail", DataFormat = DataFormat.Default), DefaultValue("")]
        public string Mail
        {
            get { return _Mail; }
            set { _Mail = value; }
        }

        /// <summary>
        /// RegisterTime and LastLoginTime are independent longs; the type does not enforce any
        /// order between them.
        /// </summary>
        private long _RegisterTime = 0L;
        [DefaultValue(0L)]
        [ProtoMember(9, IsRequired = false, Name = @"RegisterTime", DataFormat = DataFormat.TwosComplement)]
        public long RegisterTime
        {
            get { return _RegisterTime; }
            set { _RegisterTime = value; }
        }

        private long _LastLoginTime = 0L;
        [ProtoMember(10, IsRequired = false, Name = @"LastLoginTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long LastLoginTime
        {
            get { return _LastLoginTime; }
            set { _LastLoginTime = value; }
        }

        /// <summary>
        /// Version is the last field, 11, matching the number used in LogHeroProp and LogPlayer but
        /// not in the other records.
        /// </summary>
        private string _Version = "";
        [DefaultValue("")]
        [ProtoMember(11, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default)]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }

        /// <summary>
        /// Same extension hook as in every type here; it only creates and returns extensionObject
        /// and reads no other member.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
