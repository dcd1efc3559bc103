#pragma warning disable CS1591, CS0612
#region Designer generated code

using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name = @"LevGiftReward")]
    [global::System.Serializable]
    public partial class LevGiftReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// LevGiftReward uses tags 1 to 4 with the same int types as RankReward and UnionReward, so
        /// their bytes decode interchangeably. When a RankReward reads a LevGiftReward, descName at
        /// tag 5 is not dropped; it goes into the extension object.
        /// </summary>
        private int _classId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"classId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int classId
        {
            get { return _classId; }
            set { _classId = value; }
        }

        private int _propId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int propId
        {
            get { return _propId; }
            set { _propId = value; }
        }

        private int _objId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int objId
        {
            get { return _objId; }
            set { _objId = value; }
        }

        /// <summary>
        /// Signed varint: a small positive value such as 100 takes one byte (0x64) after the key. A
        /// negative value is sign-extended to 64 bits and always takes ten bytes.
        /// </summary>
        private int _valNum = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"valNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int valNum
        {
            get { return _valNum; }
            set { _valNum = value; }
        }

        /// <summary>
        /// The initializer matches DefaultValue(""), so an empty name is never written and an
        /// absent tag 5 reads back as an empty string, not null. The setter stores whatever it is
        /// given, including null.
        /// </summary>
        private string _descName = @"";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"descName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string descName
        {
            get { return _descName; }
            set { _descName = value; }
        }

        /// <summary>
        /// Stays null until Extensible.GetExtensionObject is called with createIfMissing true,
        /// which protobuf-net does when it meets an unknown tag. The stored bytes are written out
        /// again on serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"LevGiftItem")]
    [global::System.Serializable]
    public partial class LevGiftItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// LevGiftItem pairs an int at tag 1 with a repeated field at tag 2. Each LevGiftReward in
        /// the list is written as its own length-prefixed tag-2 entry.
        /// </summary>
        private int _levId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"levId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int levId
        {
            get { return _levId; }
            set { _levId = value; }
        }

        /// <summary>
        /// The list is created once and has no setter, so protobuf-net adds decoded rewards to this
        /// same instance. It is never null, and an empty list writes nothing. Deserializing into an
        /// object that already holds rewards appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LevGiftReward> _reward = new global::System.Collections.Generic.List<LevGiftReward>();
        [global::ProtoBuf.ProtoMember(2, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LevGiftReward> reward
        {
            get { return _reward; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }






    [global::ProtoBuf.ProtoContract(Name = @"EmployInfo")]
    [global::System.Serializable]
    public partial class EmployInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// EmployInfo carries twelve members at tags 1 to 12. Every key fits in one byte; for
        /// example, tag 12 as a varint key is (12 &lt;&lt; 3) | 0 = 0x60.
        /// </summary>
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// A 64-bit varint at tag 2. Only tag numbers travel on the wire, and the Name strings
        /// matter only for schema output. Renumbering a tag breaks compatibility with existing
        /// data, while renaming the property does not.
        /// </summary>
        private long _PId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }

        private int _heroId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        private int _heroLev = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"heroLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroLev
        {
            get { return _heroLev; }
            set { _heroLev = value; }
        }

        private int _heroStar = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"heroStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroStar
        {
            get { return _heroStar; }
            set { _heroStar = value; }
        }

        private int _heroQuality = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"heroQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroQuality
        {
            get { return _heroQuality; }
            set { _heroQuality = value; }
        }

        private string _nickName = @"";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }

        /// <summary>
        /// A long varint grows with magnitude: 1,000,000,000,000 needs 40 bits, so it takes six
        /// bytes after the key. A value of 0 is omitted.
        /// </summary>
        private long _createTime = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }

        /// <summary>
        /// costMoney and getMoney are independent ints. Nothing here derives one from the other or
        /// rejects negative values.
        /// </summary>
        private int _costMoney = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"costMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costMoney
        {
            get { return _costMoney; }
            set { _costMoney = value; }
        }

        private int _getMoney = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"getMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int getMoney
        {
            get { return _getMoney; }
            set { _getMoney = value; }
        }

        /// <summary>
        /// An int, not a bool, so any value can arrive. Because 0 equals the default and is not
        /// sent, a reader cannot tell an explicit 0 from an absent field; this holds for every
        /// defaulted member in this file.
        /// </summary>
        private int _isEmploy = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"isEmploy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isEmploy
        {
            get { return _isEmploy; }
            set { _isEmploy = value; }
        }
        /// <summary>
        /// Tags run 1 to 12 without gaps, so a new member needs a tag not yet used. A reader built
        /// without that member keeps it in the extension object rather than failing.
        /// </summary>
        private int _heroPower = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"heroPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroPower
        {
            get { return _heroPower; }
            set { _heroPower = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"WorldBoss")]
    [global::System.Serializable]
    public partial class WorldBoss : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A nested message written length-prefixed at tag 1. Its default is null, so a reader that
        /// receives no tag 1 gets null here and must check before dereferencing.
        /// </summary>
        private DictHero _dictHero = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dictHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DictHero dictHero
        {
            get { return _dictHero; }
            set { _dictHero = value; }
        }

        private string _desc = @"";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        /// <summary>
        /// totalHp and currentHp are separate 64-bit varints. No code here keeps currentHp between
        /// 0 and totalHp; any such bound depends on the values the sender writes.
        /// </summary>
        private long _totalHp = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long totalHp
        {
            get { return _totalHp; }
            set { _totalHp = value; }
        }

        private long _currentHp = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"currentHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long currentHp
        {
            get { return _currentHp; }
            set { _currentHp = value; }
        }

        private int _lev = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lev
        {
            get { return _lev; }
            set { _lev = value; }
        }

        /// <summary>
        /// Follows the same pattern as desc: the initializer and DefaultValue are both "", so an
        /// absent tag 6 yields an empty string.
        /// </summary>
        private string _backGround = @"";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"backGround", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string backGround
        {
            get { return _backGround; }
            set { _backGround = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"WorldBossRankInfo")]
    [global::System.Serializable]
    public partial class WorldBossRankInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// rankNum is stored as given. Nothing in this message requires it to be positive or unique
        /// across rows.
        /// </summary>
        private int _rankNum = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rankNum
        {
            get { return _rankNum; }
            set { _rankNum = value; }
        }

        private string _nickName = @"";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }

        /// <summary>
        /// A long varint, so large sums fit without overflow up to long.MaxValue. A value of 0 is
        /// not written and reads back as 0.
        /// </summary>
        private long _totalDamage = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long totalDamage
        {
            get { return _totalDamage; }
            set { _totalDamage = value; }
        }

        private long _PId = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }


        /// <summary>
        /// An optional nested message at tag 5. A row written without it deserializes with null
        /// here, so code that reads herosInfo must handle null.
        /// </summary>
        private WorldBossPlayerHeros _herosInfo = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"herosInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBossPlayerHeros herosInfo
        {
          get { return _herosInfo; }
          set { _herosInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"WorldBossPlayerHeros")]
    [global::System.Serializable]
    public partial class WorldBossPlayerHeros : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both members are single nested messages, not repeated fields, so each tag yields at most
        /// one object. If a tag occurs twice on the wire, protobuf merges both occurrences into
        /// that one object.
        /// </summary>
        private InstPlayer _instPlayer = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"instPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public InstPlayer instPlayer
        {
          get { return _instPlayer; }
          set { _instPlayer = value; }
        }

        /// <summary>
        /// Although the name is plural, this holds one InstPlayerHero, defaulting to null when tag
        /// 2 is absent.
        /// </summary>
        private InstPlayerHero _playerHeros = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public InstPlayerHero playerHeros
        {
          get { return _playerHeros; }
          set { _playerHeros = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  [global::ProtoBuf.ProtoContract(Name = @"RankReward")]
  [global::System.Serializable]
  public partial class RankReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same four tags and types as LevGiftReward, without descName. A serialized RankReward can be
    /// read as a LevGiftReward, whose descName then keeps its empty default.
    /// </summary>
    private int _classId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"classId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int classId
    {
      get { return _classId; }
      set { _classId = value; }
    }

    private int _propId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propId
    {
      get { return _propId; }
      set { _propId = value; }
    }

    private int _objId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int objId
    {
      get { return _objId; }
      set { _objId = value; }
    }

    private int _valNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"valNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int valNum
    {
      get { return _valNum; }
      set { _valNum = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name = @"WorldBossTimeUtil")]
  [global::System.Serializable]
  public partial class WorldBossTimeUtil : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Int values sit at tags 1 and 5 and long values at tags 2 to 4. No unit or ordering is
    /// enforced here, so beginTime &lt;= serverCurrentTime &lt;= endTime is not checked.
    /// </summary>
    private int _bossReviveCD = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossReviveCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossReviveCD
    {
      get { return _bossReviveCD; }
      set { _bossReviveCD = value; }
    }

    private long _beginTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"beginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long beginTime
    {
      get { return _beginTime; }
      set { _beginTime = value; }
    }

    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }

    private long _serverCurrentTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"serverCurrentTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long serverCurrentTime
    {
      get { return _serverCurrentTime; }
      set { _serverCurrentTime = value; }
    }

    /// <summary>
    /// A plain int at tag 5. A value of 0 is both the unsent default and what a reader gets when
    /// the tag is missing.
    /// </summary>
    private int _nextAttackCD = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nextAttackCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nextAttackCD
    {
      get { return _nextAttackCD; }
      set { _nextAttackCD = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::ProtoBuf.ProtoContract(Name = @"WorldBossPlayerStateUtil")]
    [global::System.Serializable]
    public partial class WorldBossPlayerStateUtil : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three ints at tags 1 to 3. Each is a signed varint, so negative values cost ten bytes,
        /// and 0 is never sent.
        /// </summary>
        private int _playerBuff = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerBuff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerBuff
        {
          get { return _playerBuff; }
          set { _playerBuff = value; }
        }

        private int _rewardState = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardState
        {
          get { return _rewardState; }
          set { _rewardState = value; }
        }

        private int _killCDTimes = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"killCDTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int killCDTimes
        {
          get { return _killCDTimes; }
          set { _killCDTimes = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"WorldBossBattleInfluence")]
    [global::System.Serializable]
    public partial class WorldBossBattleInfluence : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Six floats at tags 1 to 6, each FixedSize. Each takes a key byte, such as 0x0D for tag 1
        /// ((1 &lt;&lt; 3) | 5), plus four bytes, so a message with all six non-zero is 30 bytes.
        /// </summary>
        private float _phyAtt = default(float);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"phyAtt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float phyAtt
        {
          get { return _phyAtt; }
          set { _phyAtt = value; }
        }

        private float _magAtt = default(float);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"magAtt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float magAtt
        {
          get { return _magAtt; }
          set { _magAtt = value; }
        }

        private float _phyDef = default(float);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"phyDef", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float phyDef
        {
          get { return _phyDef; }
          set { _phyDef = value; }
        }

        private float _magDef = default(float);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"magDef", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float magDef
        {
          get { return _magDef; }
          set { _magDef = value; }
        }

        /// <summary>
        /// The spelling of phyCirt and magCirt reaches only the schema Name strings. Renaming the
        /// properties changes no bytes on the wire, since only tags 5 and 6 are sent.
        /// </summary>
        private float _phyCirt = default(float);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"phyCirt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float phyCirt
        {
          get { return _phyCirt; }
          set { _phyCirt = value; }
        }

        private float _magCirt = default(float);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"magCirt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float magCirt
        {
          get { return _magCirt; }
          set { _magCirt = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"ChatArenaHeroInfo")]
    [global::System.Serializable]
    public partial class ChatArenaHeroInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Four ints at tags 1 to 4. starId, hqId and level are stored as given, with no range
        /// check.
        /// </summary>
        private int _heroId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroId
        {
          get { return _heroId; }
          set { _heroId = value; }
        }

        private int _starId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"starId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starId
        {
          get { return _starId; }
          set { _starId = value; }
        }

        private int _hqId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hqId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hqId
        {
          get { return _hqId; }
          set { _hqId = value; }
        }

        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
          get { return _level; }
          set { _level = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  #endregion
}

#endregion
#pragma warning restore CS1591, CS0612
