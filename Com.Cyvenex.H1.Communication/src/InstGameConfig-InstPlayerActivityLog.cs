/*
 * Defines plain data messages that protobuf-net writes to and reads from the protocol buffer wire
 * format; each class is a contract and each property an optional numbered field, with no logic
 * beyond get and set. On write, the serializer walks the ProtoMember numbers and emits only fields
 * whose value differs from their DefaultValue. On read, it fills the private backing fields and
 * leaves any field that was not sent at its initializer. Fields with numbers a class does not know
 * are kept in a per-instance extension object, so they survive a read and rewrite. Same-named
 * fields such as PId, MDPId and PWBId recur across messages, but no class references another.
 */
namespace Com.Cyvenex.H1.Communication {
  /// <summary>
  /// The wire carries only field numbers, so renaming this class or a property is invisible to the
  /// other side, while changing a number breaks compatibility. The Name strings only name the
  /// contract and members, for example in generated schema text. Numbers 1 to 5 are in use; a new
  /// field needs an unused number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstGameConfig")]
  public class InstGameConfig : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// TwosComplement means a plain varint, so 0 to 127 take one byte and 300 takes two. A negative
    /// int is sign-extended to 64 bits and always takes ten bytes. Zero equals the DefaultValue and
    /// is not written at all, so a receiver cannot tell an explicit 0 from an absent field.
    /// </summary>
    private int _GCId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GCId
    {
      get { return _GCId; }
      set { _GCId = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue must stay equal. If only the initializer changed to
    /// "x", a sender holding "" would skip the field, and the receiver would keep "x" instead of
    /// "". Setting the property to null also leaves the field unwritten, and the receiver again
    /// reads back "".
    /// </summary>
    private string _Name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }

    private string _NameValue = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NameValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string NameValue
    {
      get { return _NameValue; }
      set { _NameValue = value; }
    }
    private string _StaticName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StaticName
    {
      get { return _StaticName; }
      set { _StaticName = value; }
    }

    /// <summary>
    /// Version is the last field number in every message here, and it follows the same rule: an
    /// empty string is not sent.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }


    /// <summary>
    /// Starts as null and is filled only when protobuf-net has unknown fields to store or is asked
    /// to create the holder. It belongs to this one instance and is not shared between messages.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the holder lazily when createIfMissing is true and
    /// returns the existing one otherwise, which lets fields added by a newer peer pass through
    /// unchanged.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Eight optional fields: numbers 1 and 3 are long, 2 and 4 to 7 are int, and 8 is the Version
  /// string. A freshly constructed instance serializes to zero bytes, because every field sits at
  /// its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstHeroEquip")]
  public class InstHeroEquip : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// A long uses the same varint encoding as an int, so small positive values stay short. Values
    /// up to 2^63−1 fit, and a negative value again costs ten bytes.
    /// </summary>
    private long _HEId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long HEId
    {
      get { return _HEId; }
      set { _HEId = value; }
    }
    private int _HeroId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    /// <summary>
    /// The same name and type appear in several other messages, but here it has field number 3.
    /// Numbers are scoped to each message, so nothing requires PId to keep one number across
    /// classes.
    /// </summary>
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _GoodsId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GoodsId
    {
      get { return _GoodsId; }
      set { _GoodsId = value; }
    }
    /// <summary>
    /// CurrentLevel, CurrentExp and EquipLocation are all omitted when zero. Code reading them
    /// should treat 0 as both "sent as 0" and "not sent".
    /// </summary>
    private int _CurrentLevel = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CurrentLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CurrentLevel
    {
      get { return _CurrentLevel; }
      set { _CurrentLevel = value; }
    }
    private int _CurrentExp = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CurrentExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CurrentExp
    {
      get { return _CurrentExp; }
      set { _CurrentExp = value; }
    }
    private int _EquipLocation = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"EquipLocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EquipLocation
    {
      get { return _EquipLocation; }
      set { _EquipLocation = value; }
    }

    /// <summary>
    /// Field 8 is written with wire type 2, so its tag byte is 8&lt;&lt;3|2 = 66, followed by a
    /// length prefix and the UTF-8 bytes.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }


    /// <summary>
    /// Holds unknown fields for this message only, so a peer's newer fields on a hero equipment
    /// record are kept across a read and rewrite.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface method is the only way protobuf-net reaches the holder; ordinary code
    /// on the class cannot call it without a cast.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Six optional fields. The two ids at 1 and 2 are long, HeroId, HSId and HSLevel at 3 to 5 are
  /// int, and Version is 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstHeroSkill")]
  public class InstHeroSkill : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// With field number 1 and wire type 0, the tag is the single byte 8, so a value of 5 costs two
    /// bytes in total.
    /// </summary>
    private long _IHSId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IHSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long IHSId
    {
      get { return _IHSId; }
      set { _IHSId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _HeroId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    /// <summary>
    /// HSId and HeroId are separate int fields with no check between them. The message accepts any
    /// pair, including both zero, which means neither is written.
    /// </summary>
    private int _HSId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"HSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSId
    {
      get { return _HSId; }
      set { _HSId = value; }
    }
    private int _HSLevel = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"HSLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSLevel
    {
      get { return _HSLevel; }
      set { _HSLevel = value; }
    }

    /// <summary>
    /// Tag byte 6&lt;&lt;3|2 = 50. An empty Version adds nothing to the encoded size.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }


    /// <summary>
    /// Same extension pattern as the other messages; unknown fields of this skill record survive a
    /// rewrite.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A short message: two longs, one int and the Version string. Every field defaults to zero or
  /// empty, so an unset instance encodes to nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstMineralDefenderHero")]
  public class InstMineralDefenderHero : global::ProtoBuf.IExtensible
  {

    private long _MDId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long MDId
    {
      get { return _MDId; }
      set { _MDId = value; }
    }
    /// <summary>
    /// The same name and type appear as field 1 of InstMineralDefenderPlayer, while here it is
    /// field 2. Values move between the two only through code outside these classes.
    /// </summary>
    private long _MDPId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MDPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long MDPId
    {
      get { return _MDPId; }
      set { _MDPId = value; }
    }
    private int _HeroId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }

    /// <summary>
    /// Field number 4 gives tag byte 34; wire type 2 means a length prefix always precedes the
    /// text.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }


    /// <summary>
    /// Per-instance store for fields this class has no property for.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Seven optional fields; MDPId is number 1 here, and Version is number 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstMineralDefenderPlayer")]
  public class InstMineralDefenderPlayer : global::ProtoBuf.IExtensible
  {

    private long _MDPId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MDPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long MDPId
    {
      get { return _MDPId; }
      set { _MDPId = value; }
    }
    private long _PMId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PMId
    {
      get { return _PMId; }
      set { _PMId = value; }
    }
    /// <summary>
    /// MNum and AlreadyProduct are plain ints with no range check. A negative value is accepted and
    /// costs ten bytes on the wire, and zero is not written.
    /// </summary>
    private int _MNum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MNum
    {
      get { return _MNum; }
      set { _MNum = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _AlreadyProduct = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AlreadyProduct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AlreadyProduct
    {
      get { return _AlreadyProduct; }
      set { _AlreadyProduct = value; }
    }
    /// <summary>
    /// A long with no unit fixed by this class. Any value from long.MinValue to long.MaxValue is
    /// accepted, and 0 is indistinguishable from absent.
    /// </summary>
    private long _DefendTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"DefendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long DefendTime
    {
      get { return _DefendTime; }
      set { _DefendTime = value; }
    }

    private string _Version = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }


    /// <summary>
    /// Keeps unknown fields for this record, as in the other messages.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The largest message, with 23 fields. Fields 1 to 15 use one-byte tags, while 16 to 23 need
  /// two, because a tag of 128 or more spills into a second varint byte.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayer")]
  public class InstPlayer : global::ProtoBuf.IExtensible
  {

    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private string _NickName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"NickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string NickName
    {
      get { return _NickName; }
      set { _NickName = value; }
    }

    /// <summary>
    /// IconHeroId is a string here, unlike the int HeroId fields in other messages, so its value
    /// travels as text and defaults to "".
    /// </summary>
    private string _IconHeroId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"IconHeroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string IconHeroId
    {
      get { return _IconHeroId; }
      set { _IconHeroId = value; }
    }
    private string _PlatformKey = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PlatformKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string PlatformKey
    {
      get { return _PlatformKey; }
      set { _PlatformKey = value; }
    }
    private string _PlatformUserId = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PlatformUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string PlatformUserId
    {
      get { return _PlatformUserId; }
      set { _PlatformUserId = value; }
    }
    private long _AccountId = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"AccountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AccountId
    {
      get { return _AccountId; }
      set { _AccountId = value; }
    }
    private string _PlayerKey = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PlayerKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string PlayerKey
    {
      get { return _PlayerKey; }
      set { _PlayerKey = value; }
    }
    /// <summary>
    /// A bool is a varint of 0 or 1. false matches the DefaultValue and is never written, so an
    /// absent field reads back as false.
    /// </summary>
    private bool _BindState = default(bool);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"BindState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool BindState
    {
      get { return _BindState; }
      set { _BindState = value; }
    }
    private string _DeviceKey = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"DeviceKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DeviceKey
    {
      get { return _DeviceKey; }
      set { _DeviceKey = value; }
    }
    /// <summary>
    /// RegisterTime and LastLoginTime are plain longs; this class sets no unit or epoch, and 0
    /// means either unset or absent.
    /// </summary>
    private long _RegisterTime = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"RegisterTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long RegisterTime
    {
      get { return _RegisterTime; }
      set { _RegisterTime = value; }
    }
    private long _LastLoginTime = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"LastLoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long LastLoginTime
    {
      get { return _LastLoginTime; }
      set { _LastLoginTime = value; }
    }
    private int _PLId = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"PLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PLId
    {
      get { return _PLId; }
      set { _PLId = value; }
    }
    private int _PCurrentExp = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"PCurrentExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PCurrentExp
    {
      get { return _PCurrentExp; }
      set { _PCurrentExp = value; }
    }
    private int _CurrentPower = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"CurrentPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CurrentPower
    {
      get { return _CurrentPower; }
      set { _CurrentPower = value; }
    }
    private int _SkillPointNum = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"SkillPointNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SkillPointNum
    {
      get { return _SkillPointNum; }
      set { _SkillPointNum = value; }
    }
    /// <summary>
    /// Field 16 with wire type 0 gives tag 16&lt;&lt;3|0 = 128, which encodes as the two bytes 0x80
    /// 0x01. This is the first field in this class that pays the extra byte.
    /// </summary>
    private long _CycSkillPointTime = default(long);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"CycSkillPointTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long CycSkillPointTime
    {
      get { return _CycSkillPointTime; }
      set { _CycSkillPointTime = value; }
    }
    private int _VLId = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"VLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VLId
    {
      get { return _VLId; }
      set { _VLId = value; }
    }
    private int _HPId = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"HPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HPId
    {
      get { return _HPId; }
      set { _HPId = value; }
    }
    /// <summary>
    /// An int like the others, so a rank of 0 is never written.
    /// </summary>
    private int _MaxArenRankNum = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"MaxArenRankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxArenRankNum
    {
      get { return _MaxArenRankNum; }
      set { _MaxArenRankNum = value; }
    }
    private int _PlatformId = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"PlatformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PlatformId
    {
      get { return _PlatformId; }
      set { _PlatformId = value; }
    }
    private int _PCId = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"PCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PCId
    {
      get { return _PCId; }
      set { _PCId = value; }
    }
    private long _LastRequstTime = default(long);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"LastRequstTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long LastRequstTime
    {
      get { return _LastRequstTime; }
      set { _LastRequstTime = value; }
    }

    /// <summary>
    /// Field 23 gives tag 23&lt;&lt;3|2 = 186, written as the two bytes 0xBA 0x01, before the
    /// length prefix and the text.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }


    /// <summary>
    /// Unknown fields of the player record are kept here across a read and rewrite.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Six optional fields: two long ids, an int, a bool, a long and Version.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerArenaRank")]
  public class InstPlayerArenaRank : global::ProtoBuf.IExtensible
  {

    private long _PARId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PARId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PARId
    {
      get { return _PARId; }
      set { _PARId = value; }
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
    /// The message places no bounds on RankNum; protobuf-net writes whatever int it holds unless it
    /// is 0.
    /// </summary>
    private int _RankNum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RankNum
    {
      get { return _RankNum; }
      set { _RankNum = value; }
    }
    /// <summary>
    /// false is not sent, so a receiver that never got this field sees the same false as one that
    /// got false explicitly.
    /// </summary>
    private bool _FightState = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"FightState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool FightState
    {
      get { return _FightState; }
      set { _FightState = value; }
    }
    private long _FightTime = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"FightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long FightTime
    {
      get { return _FightTime; }
      set { _FightTime = value; }
    }

    private string _Version = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }


    /// <summary>
    /// Same lazily created extension holder as the other messages.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three fields plus Version; the third holds raw bytes rather than a typed nested message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerHerosWorldBoss")]
  public class InstPlayerHerosWorldBoss : global::ProtoBuf.IExtensible
  {

    private long _PHWBId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PHWBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PHWBId
    {
      get { return _PHWBId; }
      set { _PHWBId = value; }
    }
    private long _PWBId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PWBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PWBId
    {
      get { return _PWBId; }
      set { _PWBId = value; }
    }
    /// <summary>
    /// Starts as null, so when field 3 is absent a reader gets null rather than an empty array and
    /// must check for it. A null value is not written. A non-null array is sent as a length prefix
    /// followed by its bytes, and this class does not interpret them.
    /// </summary>
    private byte[] _FightingObj = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"FightingObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] FightingObj
    {
      get { return _FightingObj; }
      set { _FightingObj = value; }
    }

    /// <summary>
    /// Field 4 gives tag byte 34, the same as Version in InstMineralDefenderHero.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }


    /// <summary>
    /// Unknown fields of this record are held here per instance.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Eight optional fields, and the only message here with a float.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerActivityLog")]
  public class InstPlayerActivityLog : global::ProtoBuf.IExtensible
  {

    private long _IPALId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IPALId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long IPALId
    {
      get { return _IPALId; }
      set { _IPALId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _ADId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ADId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ADId
    {
      get { return _ADId; }
      set { _ADId = value; }
    }
    /// <summary>
    /// FixedSize makes the float always take four bytes after its tag, whatever its value, unless
    /// it equals 0 and is skipped. A float keeps about seven significant digits, so 16777217
    /// arrives as 16777216.
    /// </summary>
    private float _ADNum = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ADNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ADNum
    {
      get { return _ADNum; }
      set { _ADNum = value; }
    }
    /// <summary>
    /// Like every bool here, only true is put on the wire.
    /// </summary>
    private bool _IsSendMail = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"IsSendMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsSendMail
    {
      get { return _IsSendMail; }
      set { _IsSendMail = value; }
    }
    /// <summary>
    /// SendMailTime and BalanceTime are independent longs; no rule in this class ties them to
    /// IsSendMail or to each other.
    /// </summary>
    private long _SendMailTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SendMailTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long SendMailTime
    {
      get { return _SendMailTime; }
      set { _SendMailTime = value; }
    }
    private long _BalanceTime = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"BalanceTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long BalanceTime
    {
      get { return _BalanceTime; }
      set { _BalanceTime = value; }
    }

    /// <summary>
    /// Field 8 gives tag byte 66, matching Version in InstHeroEquip.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }


    /// <summary>
    /// Extension holder for this activity log record; it stays null until protobuf-net needs it.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
