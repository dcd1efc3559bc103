/*
 * Declares plain message classes that protobuf-net reads from and writes to the protocol-buffer
 * wire format, one class per contract. Each class holds private backing fields behind get/set
 * properties and has no logic and no shared state. The serializer creates an instance with the
 * public parameterless constructor and fills it by the numbered ProtoMember tags. Every class also
 * implements IExtensible, so fields the reader does not recognise are kept per instance and
 * survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

namespace Com.Cyvenex.H1.Communication {

  #region Messages
  /// <summary>
  /// The contract Name is not written to the wire, because a protobuf payload carries only tagged
  /// fields and no type name. The reader must already know which class to deserialize into.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"DictBuffClass")]
    [global::System.Serializable]
  public class DictBuffClass : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds unrecognised fields read from the wire. It stays null until ProtoBuf.Extensible
    /// creates it, so a message with only known tags allocates nothing extra.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The public parameterless constructor lets the serializer create an instance with the field
    /// initializers already run. Any tag missing from the payload then keeps its initial value.
    /// </summary>
    public DictBuffClass() {}

    private int _BCId = default(int);
    /// <summary>
    /// Tag 1 with TwosComplement is written as a plain varint after the one-byte key (1&lt;&lt;3)|0
    /// = 0x08. For example, BCId = 300 encodes as 08 AC 02. A negative value is sign-extended and
    /// takes ten bytes. A value equal to the DefaultValue (0) is not written at all.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BCId {
      get { return _BCId; }
      set { _BCId = value; }
    }

    /// <summary>
    /// Starting at "" rather than null means a payload without tag 2 still leaves BCName as an
    /// empty string after reading.
    /// </summary>
    private string _BCName = "";
    /// <summary>
    /// The DefaultValue must match the field initializer. A value equal to the DefaultValue is
    /// omitted on write, and the reader then keeps whatever the initializer set. If the two
    /// differed, a sent "" would arrive as the initializer's value.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BCName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BCName {
      get { return _BCName; }
      set { _BCName = value; }
    }

    private string _StaticName = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string StaticName {
      get { return _StaticName; }
      set { _StaticName = value; }
    }

    /// <summary>
    /// Passes the backing field by ref so the library helper can assign a new extension object on
    /// first use when createIfMissing is true. When it is false and no unknown fields were seen,
    /// the helper can return null.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Uses the same tag numbers and field types as DictBuffClass (int at 1, strings at 2 and 3).
  /// Since the wire carries no type name, a payload written from either class parses into the other
  /// without error.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"DictBuffFactor")]
    [global::System.Serializable]
  public class DictBuffFactor : global::ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public DictBuffFactor() {}

    private int _BFId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BFId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BFId {
      get { return _BFId; }
      set { _BFId = value; }
    }

    private string _BFName = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BFName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BFName {
      get { return _BFName; }
      set { _BFName = value; }
    }

    private string _StaticName = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string StaticName {
      get { return _StaticName; }
      set { _StaticName = value; }
    }

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Uses the same three-field layout as DictBuffClass and DictBuffFactor: varint at tag 1,
  /// length-prefixed strings at tags 2 and 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"DictCareer")]
    [global::System.Serializable]
  public class DictCareer : global::ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public DictCareer() {}

    private int _CareerId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CareerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CareerId {
      get { return _CareerId; }
      set { _CareerId = value; }
    }

    private string _CareerName = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CareerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CareerName {
      get { return _CareerName; }
      set { _CareerName = value; }
    }

    private string _StaticName = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string StaticName {
      get { return _StaticName; }
      set { _StaticName = value; }
    }

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Uses the same three-field layout as the three classes above it, so the payloads of all four
  /// are byte-compatible.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"DictClass")]
    [global::System.Serializable]
  public class DictClass : global::ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public DictClass() {}

    private int _ClassId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClassId {
      get { return _ClassId; }
      set { _ClassId = value; }
    }

    private string _ClassName = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ClassName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ClassName {
      get { return _ClassName; }
      set { _ClassName = value; }
    }

    private string _StaticName = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string StaticName {
      get { return _StaticName; }
      set { _StaticName = value; }
    }

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The widest contract here, using tags 1 through 15. Every key stays one byte: the largest,
  /// (15&lt;&lt;3)|5 = 125, is still below 128. Tag numbers, not property names, identify a field
  /// on the wire. Renaming a property keeps compatibility; renumbering or changing a tag's type
  /// does not.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"DictCopy")]
    [global::System.Serializable]
  public class DictCopy : global::ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public DictCopy() {}

    private int _CId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CId {
      get { return _CId; }
      set { _CId = value; }
    }

    /// <summary>
    /// Strings use DataFormat.Default, which writes a length prefix and then UTF-8 bytes. For
    /// example, CopyName "ab" at tag 2 encodes as 12 02 61 62.
    /// </summary>
    private string _CopyName = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CopyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CopyName {
      get { return _CopyName; }
      set { _CopyName = value; }
    }

    /// <summary>
    /// Tag numbers are scoped to each contract. BCId is tag 3 here but tag 1 in DictBuffClass, so
    /// matching names across classes say nothing about matching wire positions.
    /// </summary>
    private int _BCId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BCId {
      get { return _BCId; }
      set { _BCId = value; }
    }

    private int _CostPower = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CostPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CostPower {
      get { return _CostPower; }
      set { _CostPower = value; }
    }

    private int _AddPExp = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AddPExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AddPExp {
      get { return _AddPExp; }
      set { _AddPExp = value; }
    }

    private int _AddHexp = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"AddHexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AddHexp {
      get { return _AddHexp; }
      set { _AddHexp = value; }
    }

    private string _CopyDesc = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CopyDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CopyDesc {
      get { return _CopyDesc; }
      set { _CopyDesc = value; }
    }

    private int _BattleLimit = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"BattleLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BattleLimit {
      get { return _BattleLimit; }
      set { _BattleLimit = value; }
    }

    private int _OrderId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"OrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OrderId {
      get { return _OrderId; }
      set { _OrderId = value; }
    }

    private int _DropMoney = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"DropMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DropMoney {
      get { return _DropMoney; }
      set { _DropMoney = value; }
    }

    /// <summary>
    /// FixedSize floats are written as four little-endian IEEE 754 bytes after key (11&lt;&lt;3)|5
    /// = 0x5D. For example, PosX = 1.0f encodes as 5D 00 00 80 3F. The size never varies with the
    /// value.
    /// </summary>
    private float _PosX = default(float);
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"PosX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float PosX {
      get { return _PosX; }
      set { _PosX = value; }
    }

    private float _PosY = default(float);
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"PosY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float PosY {
      get { return _PosY; }
      set { _PosY = value; }
    }

    private string _IconName = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"IconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string IconName {
      get { return _IconName; }
      set { _IconName = value; }
    }

    /// <summary>
    /// Tags 14 and 15 take the fixed 32-bit wire type, giving keys 0x75 and 0x7D. Adding a member
    /// numbered 16 or higher would need a two-byte key.
    /// </summary>
    private float _AttackerChangeNum = default(float);
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"AttackerChangeNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float AttackerChangeNum {
      get { return _AttackerChangeNum; }
      set { _AttackerChangeNum = value; }
    }

    private float _DefenderChangeNum = default(float);
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"DefenderChangeNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float DefenderChangeNum {
      get { return _DefenderChangeNum; }
      set { _DefenderChangeNum = value; }
    }

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Tags 1 to 4 hold the same types as DictCopyFirstDrop's four fields, and tags 5 and 6 are extra
  /// varints. Reading a DictCopyDrop payload as DictCopyFirstDrop therefore fills the first four
  /// and parks Rate and IsShow in the extension object.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"DictCopyDrop")]
    [global::System.Serializable]
  public class DictCopyDrop : global::ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public DictCopyDrop() {}

    private int _CDId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CDId {
      get { return _CDId; }
      set { _CDId = value; }
    }

    private int _Cid = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Cid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Cid {
      get { return _Cid; }
      set { _Cid = value; }
    }

    private int _CEId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CEId {
      get { return _CEId; }
      set { _CEId = value; }
    }

    private int _GoodsId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GoodsId {
      get { return _GoodsId; }
      set { _GoodsId = value; }
    }

    /// <summary>
    /// Rate is an int, so any fraction must already be scaled into whole numbers by whoever fills
    /// it. A value of 0 is omitted from the payload.
    /// </summary>
    private int _Rate = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Rate {
      get { return _Rate; }
      set { _Rate = value; }
    }

    /// <summary>
    /// IsShow is declared int, not bool, so any integer value is carried as is. Zero is omitted on
    /// write and reads back as 0.
    /// </summary>
    private int _IsShow = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"IsShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IsShow {
      get { return _IsShow; }
      set { _IsShow = value; }
    }

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Mixes varint ints, a bool at tag 7 and a fixed-size float at tag 10. Each is encoded by its
  /// own wire type, so changing a member's C# type changes its bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"DictCopyEnemy")]
    [global::System.Serializable]
  public class DictCopyEnemy : global::ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public DictCopyEnemy() {}

    private int _CEId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CEId {
      get { return _CEId; }
      set { _CEId = value; }
    }

    private int _CLId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CLId {
      get { return _CLId; }
      set { _CLId = value; }
    }

    private int _HeroId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HeroId {
      get { return _HeroId; }
      set { _HeroId = value; }
    }

    private int _HeroStarId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"HeroStarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HeroStarId {
      get { return _HeroStarId; }
      set { _HeroStarId = value; }
    }

    private int _HQId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"HQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HQId {
      get { return _HQId; }
      set { _HQId = value; }
    }

    private int _HeroLev = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"HeroLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HeroLev {
      get { return _HeroLev; }
      set { _HeroLev = value; }
    }

    /// <summary>
    /// The bool is written as a varint 0 or 1 after key (7&lt;&lt;3)|0 = 0x38, so true encodes as
    /// 38 01. False matches the DefaultValue and is not written.
    /// </summary>
    private bool _IsBoss = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"IsBoss", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsBoss {
      get { return _IsBoss; }
      set { _IsBoss = value; }
    }

    private int _BattleOrder = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"BattleOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BattleOrder {
      get { return _BattleOrder; }
      set { _BattleOrder = value; }
    }

    private int _DropMoney = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"DropMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DropMoney {
      get { return _DropMoney; }
      set { _DropMoney = value; }
    }

    /// <summary>
    /// A fixed four-byte float at tag 10 with key 0x55. The default 0 is omitted like the other
    /// members.
    /// </summary>
    private float _HQInfluence = default(float);
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"HQInfluence", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float HQInfluence {
      get { return _HQInfluence; }
      set { _HQInfluence = value; }
    }

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The first two members are 64-bit longs, also written as varints. For values that fit in an int
  /// their bytes match an int field's exactly; for example, CEId = 5 encodes as 10 05 either way.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"DictCopyEnemySkillLevel")]
    [global::System.Serializable]
  public class DictCopyEnemySkillLevel : global::ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public DictCopyEnemySkillLevel() {}

    private long _CESId = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CESId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long CESId {
      get { return _CESId; }
      set { _CESId = value; }
    }

    /// <summary>
    /// Because long and int varints share the same encoding, an int written at this tag reads back
    /// correctly here. A long larger than int's range would not fit into an int field elsewhere.
    /// </summary>
    private long _CEId = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long CEId {
      get { return _CEId; }
      set { _CEId = value; }
    }

    private int _HSId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HSId {
      get { return _HSId; }
      set { _HSId = value; }
    }

    private int _SkillLev = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SkillLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillLev {
      get { return _SkillLev; }
      set { _SkillLev = value; }
    }

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds four varint ints at tags 1 to 4. With all of them at 0, an instance serializes to zero
  /// bytes, since each member equals its DefaultValue.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"DictCopyFirstDrop")]
    [global::System.Serializable]
  public class DictCopyFirstDrop : global::ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public DictCopyFirstDrop() {}

    private int _CFDId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CFDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CFDId {
      get { return _CFDId; }
      set { _CFDId = value; }
    }

    private int _CId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CId {
      get { return _CId; }
      set { _CId = value; }
    }

    private int _CEId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CEId {
      get { return _CEId; }
      set { _CEId = value; }
    }

    private int _GoodsId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GoodsId {
      get { return _GoodsId; }
      set { _GoodsId = value; }
    }

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// All four members are varint ints. An instance with CId = 2 and the rest at 0 encodes as just
  /// 10 02, because the zero members are skipped.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"DictCopyJump")]
    [global::System.Serializable]
  public class DictCopyJump : global::ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public DictCopyJump() {}

    private int _DCJId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"DCJId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DCJId {
      get { return _DCJId; }
      set { _DCJId = value; }
    }

    private int _CId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CId {
      get { return _CId; }
      set { _CId = value; }
    }

    private int _GoodsId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GoodsId {
      get { return _GoodsId; }
      set { _GoodsId = value; }
    }

    private int _GoodsNum = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GoodsNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GoodsNum {
      get { return _GoodsNum; }
      set { _GoodsNum = value; }
    }

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Tags 1 to 4 are varint ints and tag 5 is a length-prefixed string, so only Background's length
  /// grows with content.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"DictCopyLev")]
    [global::System.Serializable]
  public class DictCopyLev : global::ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public DictCopyLev() {}

    private int _CLId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CLId {
      get { return _CLId; }
      set { _CLId = value; }
    }

    private int _CId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CId {
      get { return _CId; }
      set { _CId = value; }
    }

    private int _BattleTime = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BattleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BattleTime {
      get { return _BattleTime; }
      set { _BattleTime = value; }
    }

    private int _OrderId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"OrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OrderId {
      get { return _OrderId; }
      set { _OrderId = value; }
    }

    /// <summary>
    /// Background starts at "", so a payload missing tag 5 yields an empty string rather than null.
    /// </summary>
    private string _Background = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Background", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Background {
      get { return _Background; }
      set { _Background = value; }
    }

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Three varint ints and OrderNum at tag 5 are stored beside a string at tag 4. Members are
  /// written in tag order, but a reader accepts them in any order.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"DictCopyLevelStory")]
    [global::System.Serializable]
  public class DictCopyLevelStory : global::ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public DictCopyLevelStory() {}

    private int _CLSId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CLSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CLSId {
      get { return _CLSId; }
      set { _CLSId = value; }
    }

    private int _CLId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CLId {
      get { return _CLId; }
      set { _CLId = value; }
    }

    private int _HeroId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HeroId {
      get { return _HeroId; }
      set { _HeroId = value; }
    }

    /// <summary>
    /// Content is length-prefixed UTF-8, so its byte count, not its character count, sets the
    /// prefix. Two-byte UTF-8 characters count twice.
    /// </summary>
    private string _Content = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Content {
      get { return _Content; }
      set { _Content = value; }
    }

    private int _OrderNum = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"OrderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OrderNum {
      get { return _OrderNum; }
      set { _OrderNum = value; }
    }

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Five varint ints at tags 1 to 5 are followed by a fixed float at tag 6. Tag 3 carries ClassId
  /// with the same type as DictClass's tag 1, but the two contracts share no wire positions.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"DictCopyLimit")]
    [global::System.Serializable]
  public class DictCopyLimit : global::ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public DictCopyLimit() {}

    private int _CLId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CLId {
      get { return _CLId; }
      set { _CLId = value; }
    }

    private int _CId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CId {
      get { return _CId; }
      set { _CId = value; }
    }

    private int _ClassId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClassId {
      get { return _ClassId; }
      set { _ClassId = value; }
    }

    private int _ObjId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ObjId {
      get { return _ObjId; }
      set { _ObjId = value; }
    }

    private int _PropId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PropId {
      get { return _PropId; }
      set { _PropId = value; }
    }

    /// <summary>
    /// ValNum is four fixed bytes after key (6&lt;&lt;3)|5 = 0x35. For example, 0.5f encodes as 35
    /// 00 00 00 3F. An exact 0 is omitted and reads back as 0.
    /// </summary>
    private float _ValNum = default(float);
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ValNum {
      get { return _ValNum; }
      set { _ValNum = value; }
    }

    /// <summary>
    /// Same lazy extension access as the other classes. Unknown tags read into this DictCopyLimit
    /// are written back out when it is serialized again.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

}

#pragma warning restore 1591, 0612
#endregion
