/*
 * Holds the protobuf-net messages for the world boss exchange: six requests and seven responses,
 * each a plain holder with no logic or shared state. A serializer writes each property under its
 * ProtoMember tag, omits scalars equal to their DefaultValue and null references, and reads
 * repeated fields by appending to readonly lists that are never null. The enter and refresh
 * responses carry mostly the same members but under different tag numbers, so each payload has to
 * be decoded with the type it was written as. Every class keeps a private extension buffer so
 * fields it does not declare are kept through a decode and re-encode.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Com.Cyvenex.H1.Communication {
    #region Request
    /// <summary>
    /// Declares no fields, so an instance encodes to an empty payload unless its extension buffer
    /// picked up unknown fields. The same holds for the next two requests and CSTakeRankReward.
    /// </summary>
    [ProtoContract(Name = @"CSRefreshWorldBossData")]
    [System.Serializable]
    public class CSRefreshWorldBossData : IExtensible {
        /// <summary>
        /// Unknown-field buffer, created lazily through GetExtensionObject. It is null while no
        /// undeclared tag has been read into this instance.
        /// </summary>
        private IExtension extensionObject;
        public CSRefreshWorldBossData() {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"CSWorldBossDamageRank")]
    [System.Serializable]
    public class CSWorldBossDamageRank : IExtensible {
        private IExtension extensionObject;
        public CSWorldBossDamageRank() {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"CSClearWorldBossBattleCD")]
    [System.Serializable]
    public class CSClearWorldBossBattleCD : IExtensible {
        private IExtension extensionObject;

        public CSClearWorldBossBattleCD() {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"CSBuyBattleBuff")]
    [System.Serializable]
    public class CSBuyBattleBuff : IExtensible {
		private IExtension extensionObject;
		
		private int _buffId = default(int);

		public CSBuyBattleBuff() {
		}

        /// <summary>
        /// Zero equals DefaultValue and is not written, so buffId 0 and an absent field read back
        /// the same. Small positive ids cost one varint byte, negative ones ten.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"buffId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buffId {
            get { return _buffId; }
            set { _buffId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"CSBeginBattleWorldBoss")]
    [System.Serializable]
    public class CSBeginBattleWorldBoss : IExtensible {
		private IExtension extensionObject;
		
		private int _buffId = default(int);
		/// <summary>
		/// Readonly and never null. With no setter, a sender fills it with Add, and decoding
		/// appends each id in wire order.
		/// </summary>
		private readonly List<int> _heroIds = new List<int>();

		public CSBeginBattleWorldBoss() {
		}

        [ProtoMember(1, IsRequired = false, Name = @"buffId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buffId {
            get { return _buffId; }
            set { _buffId = value; }
        }

        /// <summary>
        /// Not packed, so each id goes out as its own tag-2 entry. For example, ids 5, 7 and 300
        /// take one key byte each plus 1, 1 and 2 value bytes, 7 bytes in all. Duplicates and order
        /// are kept exactly as sent, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(2, Name = @"heroIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> heroIds {
            get { return _heroIds; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"CSTakeRankReward")]
    [System.Serializable]
    public class CSTakeRankReward : IExtensible {
        private IExtension extensionObject;

        public CSTakeRankReward() {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion Request

    #region Response

    /// <summary>
    /// Carries weakDrops at tag 3, so timeUtil, top_10, myRankInfo and playerStateInfo sit at tags
    /// 4 to 7 here but at 3 to 6 in SCRefreshWorldBossData. Renumbering either type breaks decoding
    /// by the peer.
    /// </summary>
    [ProtoContract(Name = @"SCEnterWorldBoss")]
    [System.Serializable]
    public class SCEnterWorldBoss : IExtensible {
		private IExtension extensionObject;
		
		private int _activeState = default(int);
		private WorldBoss _boss = default(WorldBoss);
		private readonly List<CopyDropItem> _weakDrops = new List<CopyDropItem>();
		private WorldBossTimeUtil _timeUtil = default(WorldBossTimeUtil);
		/// <summary>
		/// Nothing in this class limits the count to ten. The list holds as many rank entries as
		/// the payload contains, possibly none.
		/// </summary>
		private readonly List<WorldBossRankInfo> _top_10 = new List<WorldBossRankInfo>();
		private WorldBossRankInfo _myRankInfo = default(WorldBossRankInfo);
		private WorldBossPlayerStateUtil _playerStateInfo = default(WorldBossPlayerStateUtil);

		public SCEnterWorldBoss() {
		}

        /// <summary>
        /// Zero matches DefaultValue and is omitted, so a payload without tag 1 and one with
        /// activeState 0 decode identically.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"activeState", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activeState {
            get { return _activeState; }
            set { _activeState = value; }
        }

        /// <summary>
        /// Null is not written, and an absent tag 2 leaves boss null, so readers must handle a
        /// missing boss. The same holds for the other message-typed members below.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"boss", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBoss boss {
            get { return _boss; }
            set { _boss = value; }
        }

        [ProtoMember(3, Name = @"weakDrops", DataFormat = DataFormat.Default)]
        public List<CopyDropItem> weakDrops {
            get { return _weakDrops; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"timeUtil", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBossTimeUtil timeUtil {
            get { return _timeUtil; }
            set { _timeUtil = value; }
        }

        [ProtoMember(5, Name = @"top_10", DataFormat = DataFormat.Default)]
        public List<WorldBossRankInfo> top_10 {
            get { return _top_10; }
        }

        [ProtoMember(6, IsRequired = false, Name = @"myRankInfo", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBossRankInfo myRankInfo {
            get { return _myRankInfo; }
            set { _myRankInfo = value; }
        }

        [ProtoMember(7, IsRequired = false, Name = @"playerStateInfo", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBossPlayerStateUtil playerStateInfo {
            get { return _playerStateInfo; }
            set { _playerStateInfo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Matches SCEnterWorldBoss without weakDrops, numbered 1 to 6. Decoding an enter payload with
    /// this type would read its tag-3 weakDrops entries as timeUtil and misplace every later field.
    /// The two types are therefore not interchangeable even though most names agree.
    /// </summary>
    [ProtoContract(Name = @"SCRefreshWorldBossData")]
    [System.Serializable]
    public class SCRefreshWorldBossData : IExtensible {
		private IExtension extensionObject;
		
		private int _activeState = default(int);
		private WorldBoss _boss = default(WorldBoss);
		private WorldBossTimeUtil _timeUtil = default(WorldBossTimeUtil);
		private readonly List<WorldBossRankInfo> _top_10 = new List<WorldBossRankInfo>();
		private WorldBossRankInfo _myRankInfo = default(WorldBossRankInfo);
		private WorldBossPlayerStateUtil _playerStateInfo = default(WorldBossPlayerStateUtil);

		public SCRefreshWorldBossData() {
		}

        [ProtoMember(1, IsRequired = false, Name = @"activeState", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activeState {
            get { return _activeState; }
            set { _activeState = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"boss", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBoss boss {
            get { return _boss; }
            set { _boss = value; }
        }

        /// <summary>
        /// Tag 3 here but tag 4 in SCEnterWorldBoss; each number belongs only to its own type.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"timeUtil", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBossTimeUtil timeUtil {
            get { return _timeUtil; }
            set { _timeUtil = value; }
        }

        [ProtoMember(4, Name = @"top_10", DataFormat = DataFormat.Default)]
        public List<WorldBossRankInfo> top_10 {
            get { return _top_10; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"myRankInfo", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBossRankInfo myRankInfo {
            get { return _myRankInfo; }
            set { _myRankInfo = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = @"playerStateInfo", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBossPlayerStateUtil playerStateInfo {
            get { return _playerStateInfo; }
            set { _playerStateInfo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"SCWorldBossDamageRank")]
    [System.Serializable]
    public class SCWorldBossDamageRank : IExtensible {
        private IExtension extensionObject;

        /// <summary>
        /// As with top_10, no cap is enforced. Entries arrive in wire order, and any ordering by
        /// rank is whatever the sender produced.
        /// </summary>
        private readonly List<WorldBossRankInfo> _top_100 = new List<WorldBossRankInfo>();
		private WorldBossRankInfo _myRankInfo = default(WorldBossRankInfo);
		/// <summary>
		/// Readonly list of reward rows at tag 3. Nothing on the wire means an empty list, never
		/// null.
		/// </summary>
		private readonly List<RankReward> _rankRewards = new List<RankReward>();

		public SCWorldBossDamageRank() {
		}

        [ProtoMember(1, Name = @"top_100", DataFormat = DataFormat.Default)]
        public List<WorldBossRankInfo> top_100 {
            get { return _top_100; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"myRankInfo", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBossRankInfo myRankInfo {
            get { return _myRankInfo; }
            set { _myRankInfo = value; }
        }

        [ProtoMember(3, Name = @"rankRewards", DataFormat = DataFormat.Default)]
        public List<RankReward> rankRewards {
            get { return _rankRewards; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reports one battle's outcome. The long fields use TwosComplement varints, so a damage of 300
    /// takes 2 value bytes and a value near long.MaxValue takes 9. Any field equal to 0 is left off
    /// the wire and reads back as 0.
    /// </summary>
    [ProtoContract(Name = @"SCBeginBattleWorldBoss")]
    [System.Serializable]
    public class SCBeginBattleWorldBoss : IExtensible {
		private IExtension extensionObject;
		
		private long _damage = default(long);
		/// <summary>
		/// No relation between bossCurrentHp and bossTotalHp is checked here, so current may exceed
		/// total or be negative as sent. Because an absent bossTotalHp reads as 0, a health
		/// fraction such as current / total meets a zero divisor in that case.
		/// </summary>
		private long _bossCurrentHp = default(long);
		private long _bossTotalHp = default(long);
		/// <summary>
		/// A repeated HeroInfo field at tag 4. Decoding appends each entry, so a fresh instance
		/// reflects the wire exactly.
		/// </summary>
		private readonly List<HeroInfo> _bossInfo = new List<HeroInfo>();
		private readonly List<CopyDropItem> _drops = new List<CopyDropItem>();
		private WorldBossBattleInfluence _influence = default(WorldBossBattleInfluence);
		/// <summary>
		/// Carried as a 64-bit value with no processing here. A seed of 0 is omitted and cannot be
		/// told apart from an absent field, and a negative seed costs ten bytes.
		/// </summary>
		private long _battleRandomSeed = default(long);
		private long _dropMoney = default(long);

		public SCBeginBattleWorldBoss() {
		}

        [ProtoMember(1, IsRequired = false, Name = @"damage", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long damage {
            get { return _damage; }
            set { _damage = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"bossCurrentHp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long bossCurrentHp {
            get { return _bossCurrentHp; }
            set { _bossCurrentHp = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"bossTotalHp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long bossTotalHp {
            get { return _bossTotalHp; }
            set { _bossTotalHp = value; }
        }

        [ProtoMember(4, Name = @"bossInfo", DataFormat = DataFormat.Default)]
        public List<HeroInfo> bossInfo {
            get { return _bossInfo; }
        }

        [ProtoMember(5, Name = @"drops", DataFormat = DataFormat.Default)]
        public List<CopyDropItem> drops {
            get { return _drops; }
        }

        [ProtoMember(6, IsRequired = false, Name = @"influence", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBossBattleInfluence influence {
            get { return _influence; }
            set { _influence = value; }
        }

        [ProtoMember(7, IsRequired = false, Name = @"battleRandomSeed", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long battleRandomSeed {
            get { return _battleRandomSeed; }
            set { _battleRandomSeed = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = @"dropMoney", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long dropMoney {
            get { return _dropMoney; }
            set { _dropMoney = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"SCClearWorldBossBattleCD")]
    [System.Serializable]
    public class SCClearWorldBossBattleCD : IExtensible {
		private IExtension extensionObject;
		
		/// <summary>
		/// Zero is not written, so killCDTimes 0 and an absent field decode alike. The class places
		/// no bounds on the count.
		/// </summary>
		private int _killCDTimes = default(int);

		public SCClearWorldBossBattleCD() {
		}

        [ProtoMember(1, IsRequired = false, Name = @"killCDTimes", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int killCDTimes {
            get { return _killCDTimes; }
            set { _killCDTimes = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"SCBuyBattleBuff")]
    [System.Serializable]
    public class SCBuyBattleBuff : IExtensible {
		private IExtension extensionObject;
		
		private int _playerBuff = default(int);

		public SCBuyBattleBuff() {
		}

        [ProtoMember(1, IsRequired = false, Name = @"playerBuff", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerBuff {
            get { return _playerBuff; }
            set { _playerBuff = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"SCTakeRankReward")]
    [System.Serializable]
    public class SCTakeRankReward : IExtensible {
		private IExtension extensionObject;
		
		/// <summary>
		/// rewardState carries no meaning inside this class. 0 is omitted like the other default
		/// values and reads back as 0.
		/// </summary>
		private int _rewardState = default(int);

		public SCTakeRankReward() {
		}

        [ProtoMember(1, IsRequired = false, Name = @"rewardState", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardState {
            get { return _rewardState; }
            set { _rewardState = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #endregion Response
}
