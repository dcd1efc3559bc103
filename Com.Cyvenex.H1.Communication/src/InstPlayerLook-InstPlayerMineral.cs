/*
 * Defines six protobuf-net message contracts. Each is a bag of settable properties with no logic
 * of its own, written to and read from protocol buffer bytes by a ProtoBuf serializer. Each
 * property is bound to a fixed field tag through ProtoMember, and only those tags reach the wire,
 * not the property names, so the writing and reading sides must agree on every tag. Each class
 * also implements IExtensible so fields it does not declare can be kept through a read and
 * rewrite. Instances share no state, and no call order is needed beyond setting properties before
 * serializing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    #region InstPlayerLook数据接口定义 InstPlayerLook
/// <summary>
/// The ProtoContract Name is the message name protobuf-net uses when it describes the schema.
/// Renaming the class leaves the bytes unchanged, but changing any tag number below makes old and
/// new data unreadable to each other. Serializable separately opts the type into the runtime's own
/// serialization mechanism.
/// </summary>
[Serializable, ProtoContract(Name = @"InstPlayerLook")]
    public class InstPlayerLook : IExtensible
    {

        /// <summary>
        /// Holds protobuf-net's store of fields whose tags this class does not declare. It stays
        /// null until such a field is read or an extension is requested with createIfMissing set.
        /// Its contents are written back out on serialization, so unknown data survives a round
        /// trip.
        /// </summary>
        private IExtension extensionObject;
        private long _PLId = default(long);
        /// <summary>
        /// TwosComplement writes the long as a plain varint: 300 takes two bytes, but any negative
        /// value is sign-extended and takes ten. Because DefaultValue matches the initial 0, a zero
        /// is left off the wire, and a reader that sees no field 1 keeps 0. So 0 cannot be told
        /// apart from "not sent".
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"PLId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long PLId
        {
            get { return _PLId; }
            set { _PLId = value; }
        }
        private long _PId = default(long);
        [ProtoMember(2, IsRequired = false, Name = @"PId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }
        private long _PMId = default(long);
        [ProtoMember(3, IsRequired = false, Name = @"PMId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long PMId
        {
            get { return _PMId; }
            set { _PMId = value; }
        }
        private int _MId = default(int);
        /// <summary>
        /// For an int, TwosComplement still sign-extends negatives, so 5 encodes as the single byte
        /// 0x05 while -1 costs ten bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"MId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int MId
        {
            get { return _MId; }
            set { _MId = value; }
        }
        private long _AttackTime = default(long);
        /// <summary>
        /// Times are plain longs, and nothing here fixes their unit or epoch, so both ends must
        /// agree on it. An unset time reads back as 0.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"AttackTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long AttackTime
        {
            get { return _AttackTime; }
            set { _AttackTime = value; }
        }
        private long _FindTime = default(long);
        [ProtoMember(6, IsRequired = false, Name = @"FindTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long FindTime
        {
            get { return _FindTime; }
            set { _FindTime = value; }
        }
        private string _Version = "";
        /// <summary>
        /// Strings start as empty rather than null, and with DefaultValue("") an empty string is
        /// not written. A reader that gets no field 7 keeps the empty initial value. A null set
        /// through the setter is also not written, so it reads back as "" on the other side.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default), DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls to reach the extension store. The
        /// Extensible helper creates the store in the ref field only when createIfMissing is true;
        /// otherwise it can return null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region InstPlayerLookDefender数据接口定义 InstPlayerLookDefender
/// <summary>
/// Reuses the names PLId and PId from InstPlayerLook under different tags (PLId is 2 here, 1
/// there). A message must therefore be read with the type that wrote it; these two classes are not
/// wire-compatible.
/// </summary>
[Serializable, ProtoContract(Name = @"InstPlayerLookDefender")]
    public class InstPlayerLookDefender : IExtensible
    {

        private IExtension extensionObject;
        private long _PLDId = default(long);
        [ProtoMember(1, IsRequired = false, Name = @"PLDId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long PLDId
        {
            get { return _PLDId; }
            set { _PLDId = value; }
        }
        private long _PLId = default(long);
        [ProtoMember(2, IsRequired = false, Name = @"PLId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long PLId
        {
            get { return _PLId; }
            set { _PLId = value; }
        }
        private long _PId = default(long);
        [ProtoMember(3, IsRequired = false, Name = @"PId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }
        private int _MNum = default(int);
        /// <summary>
        /// An int counter field. Zero is omitted on the wire like every other default here.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"MNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int MNum
        {
            get { return _MNum; }
            set { _MNum = value; }
        }
        private byte[] _AttackedInfo = null;
        /// <summary>
        /// Opaque bytes with no structure defined in this class, sent as a length-prefixed field. A
        /// null array is not written, and a reader that gets no field 5 leaves the property null,
        /// so callers must check for null before reading it.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"AttackedInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public byte[] AttackedInfo
        {
            get { return _AttackedInfo; }
            set { _AttackedInfo = value; }
        }
        private int _CId = default(int);
        /// <summary>
        /// Another int tag, 6, encoded as a varint and skipped when 0.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"CId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int CId
        {
            get { return _CId; }
            set { _CId = value; }
        }
        private string _Version = "";
        [ProtoMember(7, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default), DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region InstPlayerMailbox数据接口定义 InstPlayerMailbox
/// <summary>
/// The widest contract here, with tags 1 to 15 and no gaps. Protobuf packs tags up to 15 into a
/// one-byte field key, so every field here costs one key byte.
/// </summary>
[Serializable, ProtoContract(Name = @"InstPlayerMailbox")]
    public class InstPlayerMailbox : IExtensible
    {

        private IExtension extensionObject;
        private long _PMId = default(long);
        [ProtoMember(1, IsRequired = false, Name = @"PMId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long PMId
        {
            get { return _PMId; }
            set { _PMId = value; }
        }
        private long _PId = default(long);
        [ProtoMember(2, IsRequired = false, Name = @"PId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }
        private string _MailType = "";
        [ProtoMember(3, IsRequired = false, Name = @"MailType", DataFormat = DataFormat.Default), DefaultValue("")]
        public string MailType
        {
            get { return _MailType; }
            set { _MailType = value; }
        }
        private bool _IsSystem = default(bool);
        /// <summary>
        /// A Default-format bool goes out as a varint 0 or 1. Since false matches DefaultValue,
        /// false is never written, and a missing field reads back as false.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"IsSystem", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
        public bool IsSystem
        {
            get { return _IsSystem; }
            set { _IsSystem = value; }
        }
        private long _SendPid = default(long);
        /// <summary>
        /// A long carried under tag 5, written as a varint. Like the other IDs it is omitted when
        /// 0.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"SendPid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long SendPid
        {
            get { return _SendPid; }
            set { _SendPid = value; }
        }
        private string _SendName = "";
        /// <summary>
        /// The sender text travels separately from the numeric SendPid, and nothing here keeps the
        /// two consistent.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"SendName", DataFormat = DataFormat.Default), DefaultValue("")]
        public string SendName
        {
            get { return _SendName; }
            set { _SendName = value; }
        }
        private int _MTId = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"MTId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int MTId
        {
            get { return _MTId; }
            set { _MTId = value; }
        }
        private string _MailTitle = "";
        [ProtoMember(8, IsRequired = false, Name = @"MailTitle", DataFormat = DataFormat.Default), DefaultValue("")]
        public string MailTitle
        {
            get { return _MailTitle; }
            set { _MailTitle = value; }
        }
        private string _MailContent = "";
        [ProtoMember(9, IsRequired = false, Name = @"MailContent", DataFormat = DataFormat.Default), DefaultValue("")]
        public string MailContent
        {
            get { return _MailContent; }
            set { _MailContent = value; }
        }
        private long _SendTIme = default(long);
        /// <summary>
        /// The contract Name matches the property name exactly as written, SendTIme. Only tag 10
        /// goes on the wire, so that spelling affects generated schema, not the bytes.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"SendTIme", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long SendTIme
        {
            get { return _SendTIme; }
            set { _SendTIme = value; }
        }
        private long _EndTime = default(long);
        [ProtoMember(11, IsRequired = false, Name = @"EndTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
        private string _GetState = "";
        /// <summary>
        /// The state values are strings, so this class places no limit on what text they hold. An
        /// unset state reads back as the empty string, not null.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = @"GetState", DataFormat = DataFormat.Default), DefaultValue("")]
        public string GetState
        {
            get { return _GetState; }
            set { _GetState = value; }
        }
        private string _ReadState = "";
        [ProtoMember(13, IsRequired = false, Name = @"ReadState", DataFormat = DataFormat.Default), DefaultValue("")]
        public string ReadState
        {
            get { return _ReadState; }
            set { _ReadState = value; }
        }
        private string _DelState = "";
        /// <summary>
        /// Tag 14, stored like the other two state strings. An empty value is not transmitted.
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name = @"DelState", DataFormat = DataFormat.Default), DefaultValue("")]
        public string DelState
        {
            get { return _DelState; }
            set { _DelState = value; }
        }
        private string _Version = "";
        /// <summary>
        /// Version is the last tag, 15. Adding a field later means choosing 16 or higher, which
        /// takes a two-byte key.
        /// </summary>
        [ProtoMember(15, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default), DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region InstPlayerMailAccessory数据接口定义 InstPlayerMailAccessory
/// <summary>
/// Holds PMId as a plain long. No code here checks that it matches any InstPlayerMailbox instance.
/// </summary>
[Serializable, ProtoContract(Name = @"InstPlayerMailAccessory")]
    public class InstPlayerMailAccessory : IExtensible
    {

        private IExtension extensionObject;
        private long _PMAId = default(long);
        [ProtoMember(1, IsRequired = false, Name = @"PMAId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long PMAId
        {
            get { return _PMAId; }
            set { _PMAId = value; }
        }
        private long _PMId = default(long);
        [ProtoMember(2, IsRequired = false, Name = @"PMId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long PMId
        {
            get { return _PMId; }
            set { _PMId = value; }
        }
        private int _ClassId = default(int);
        /// <summary>
        /// ClassId, ObjId and PropId are ints under tags 3 to 5, each a varint omitted at 0.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"ClassId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int ClassId
        {
            get { return _ClassId; }
            set { _ClassId = value; }
        }
        private int _ObjId = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"ObjId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int ObjId
        {
            get { return _ObjId; }
            set { _ObjId = value; }
        }
        private int _PropId = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"PropId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int PropId
        {
            get { return _PropId; }
            set { _PropId = value; }
        }
        private float _ValNum = default(float);
        /// <summary>
        /// FixedSize makes this float a four-byte little-endian IEEE 754 value with the 32-bit wire
        /// type. Any non-zero value costs exactly four bytes plus the key, for example 1.5f becomes
        /// 00 00 C0 3F. A value of 0 matches the default and is skipped.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"ValNum", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
        public float ValNum
        {
            get { return _ValNum; }
            set { _ValNum = value; }
        }
        private string _ValType = "";
        /// <summary>
        /// Declared as a string, so it is encoded as length-prefixed UTF-8 text. Its allowed values
        /// are not constrained here.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"ValType", DataFormat = DataFormat.Default), DefaultValue("")]
        public string ValType
        {
            get { return _ValType; }
            set { _ValType = value; }
        }
        private string _IsShow = "";
        /// <summary>
        /// Although other contracts use bool for yes/no values, this is a string. Any text,
        /// including "", passes through unchanged.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"IsShow", DataFormat = DataFormat.Default), DefaultValue("")]
        public string IsShow
        {
            get { return _IsShow; }
            set { _IsShow = value; }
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

    #endregion
    #region InstPlayerMailState数据接口定义 InstPlayerMailState
/// <summary>
/// Repeats GetState, ReadState and DelState from InstPlayerMailbox, but under tags 4 to 6 instead
/// of 12 to 14. The two types cannot read each other's bytes even where the property names line up.
/// </summary>
[Serializable, ProtoContract(Name = @"InstPlayerMailState")]
    public class InstPlayerMailState : IExtensible
    {

        private IExtension extensionObject;
        private long _PMSId = default(long);
        [ProtoMember(1, IsRequired = false, Name = @"PMSId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long PMSId
        {
            get { return _PMSId; }
            set { _PMSId = value; }
        }
        private long _PId = default(long);
        /// <summary>
        /// PId sits under tag 2 here, the same tag it has in InstPlayerMailbox and
        /// InstPlayerMineral. The rest of the layout still differs between those types.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"PId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }
        private long _PMId = default(long);
        [ProtoMember(3, IsRequired = false, Name = @"PMId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long PMId
        {
            get { return _PMId; }
            set { _PMId = value; }
        }
        private string _GetState = "";
        [ProtoMember(4, IsRequired = false, Name = @"GetState", DataFormat = DataFormat.Default), DefaultValue("")]
        public string GetState
        {
            get { return _GetState; }
            set { _GetState = value; }
        }
        private string _ReadState = "";
        [ProtoMember(5, IsRequired = false, Name = @"ReadState", DataFormat = DataFormat.Default), DefaultValue("")]
        public string ReadState
        {
            get { return _ReadState; }
            set { _ReadState = value; }
        }
        private string _DelState = "";
        [ProtoMember(6, IsRequired = false, Name = @"DelState", DataFormat = DataFormat.Default), DefaultValue("")]
        public string DelState
        {
            get { return _DelState; }
            set { _DelState = value; }
        }
        private string _Version = "";
        [ProtoMember(7, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default), DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region InstPlayerMineral数据接口定义 InstPlayerMineral
/// <summary>
/// Follows the same pattern: seven optional fields tagged 1 to 7, each omitted on the wire when
/// left at its initial value.
/// </summary>
[Serializable, ProtoContract(Name = @"InstPlayerMineral")]
    public class InstPlayerMineral : IExtensible
    {

        private IExtension extensionObject;
        private long _PMId = default(long);
        [ProtoMember(1, IsRequired = false, Name = @"PMId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long PMId
        {
            get { return _PMId; }
            set { _PMId = value; }
        }
        private long _PId = default(long);
        [ProtoMember(2, IsRequired = false, Name = @"PId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }
        private int _MId = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"MId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int MId
        {
            get { return _MId; }
            set { _MId = value; }
        }
        private int _MState = default(int);
        /// <summary>
        /// An int state code whose meanings are not defined in this class. A value of 0 is both a
        /// usable code and what a reader sees when the field was never sent.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"MState", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int MState
        {
            get { return _MState; }
            set { _MState = value; }
        }
        private long _OwnTime = default(long);
        /// <summary>
        /// OwnTime and FirstDefendTime are plain long times with no unit fixed here. Each is
        /// skipped when 0.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"OwnTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long OwnTime
        {
            get { return _OwnTime; }
            set { _OwnTime = value; }
        }
        private long _FirstDefendTime = default(long);
        [ProtoMember(6, IsRequired = false, Name = @"FirstDefendTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long FirstDefendTime
        {
            get { return _FirstDefendTime; }
            set { _FirstDefendTime = value; }
        }
        private string _Version = "";
        /// <summary>
        /// The same Version convention as the other contracts: empty by default and not written
        /// when empty.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"Version", DataFormat = DataFormat.Default), DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        /// <summary>
        /// The same extension hook as the other contracts. Each instance owns its own store, so
        /// unknown fields read into one object are written back only when that object is
        /// serialized.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}
