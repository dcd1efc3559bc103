/*
 * Stand-in for the game server's data and rules (the real server can't be had): one player with
 * money, heroes and a mailbox, the shops, tasks, copies (stages), the hero camp, the arena, the
 * unions, the mines and the rooms of the message layer. Answer(op, request) builds the reply to each request the game sends from
 * the request and this state, or an ErrorMessage when the request breaks a rule. Tests may change
 * the public state before they send.
 */
namespace Server
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Arena;
    using Com.Cyvenex.H1.Communication;

    /// <summary>
    /// One shop: what it can offer (goods id, number, price, cost type), how many goods it shows,
    /// the goods shown now, the cost of a refresh and when it refreshes by itself.
    /// </summary>
    public class ShopState
    {
        public int m_nShopClassId;
        public int m_nSlots;
        public int m_nRefreshCostType;
        public int m_nRefreshCost;
        public List<int[]> m_lsPool = new List<int[]>();
        public List<InstShopItem> m_lsItems = new List<InstShopItem>();
        public DateTime m_kNextAuto;
    }

    public class ServerState
    {
        /// <summary>Cost types of the player's assets.</summary>
        public const int kMoney = 1;
        public const int kRuby = 2;
        /// <summary>CSConfirmEmploy.type of a hire for the mines.</summary>
        public const int kEmployMineral = 3;
        /// <summary>Hours of the day when the shops refresh by themselves.</summary>
        public static readonly int[] ks_aShopAutoHours = { 9, 12, 18, 21 };

        public long m_lPlayerId = 10001;
        public Dictionary<int, int> m_dAssets = new Dictionary<int, int>();
        public Dictionary<long, InstPlayer> m_dPlayers = new Dictionary<long, InstPlayer>();
        public Dictionary<long, List<InstPlayerHero>> m_dHeros = new Dictionary<long, List<InstPlayerHero>>();
        /// <summary>Skills (HSId) a hero brings when summoned.</summary>
        public Dictionary<int, int[]> m_dHeroSkills = new Dictionary<int, int[]>();

        public Dictionary<int, ShopState> m_dShops = new Dictionary<int, ShopState>();
        public List<InstPlayerMailbox> m_lsMails = new List<InstPlayerMailbox>();
        public List<InstPlayerMailAccessory> m_lsMailAccessories = new List<InstPlayerMailAccessory>();
        public List<InstPlayerTask> m_lsTasks = new List<InstPlayerTask>();

        /// <summary>Copy id → resets done; the n-th reset costs m_aResetCosts[n] ruby, and no more resets than costs.</summary>
        public Dictionary<int, int> m_dCopyResets = new Dictionary<int, int>();
        public int[] m_aResetCosts = { 20, 50, 100, 200 };

        /// <summary>Heroes placed in the camp for hire; entries of the player himself are his own heroes lent out.</summary>
        public List<EmployInfo> m_lsCamp = new List<EmployInfo>();
        /// <summary>Hire type → the hired hero.</summary>
        public Dictionary<int, PlayerFightingObj> m_dEmployed = new Dictionary<int, PlayerFightingObj>();

        public WuLinCurInfo m_kArena = new WuLinCurInfo();
        public int m_nArenaStageSeconds = 600;
        /// <summary>The last arena state; the state after it is the apply state.</summary>
        public int m_nArenaLastStage = (int)ArenaState.Arena_State_Reward;
        public List<WuLinPlayerInfo> m_lsArenaPlayers = new List<WuLinPlayerInfo>();
        /// <summary>The battles of the knockout rounds (WuLinBattleInfo.round 32 ... 2).</summary>
        public List<WuLinBattleInfo> m_lsArenaBattles = new List<WuLinBattleInfo>();
        /// <summary>Version of the game that recorded the arena battles.</summary>
        public string m_sBattleVersion = "1.0.0.0.0";
        public string m_sGuessCost = "10000,50000,100000";
        /// <summary>Player guessed → stake.</summary>
        public Dictionary<long, int> m_dGuesses = new Dictionary<long, int>();

        public List<InstUnion> m_lsUnions = new List<InstUnion>();
        public List<InstUnionPlayer> m_lsUnionPlayers = new List<InstUnionPlayer>();
        public List<InstUnionApply> m_lsUnionApplies = new List<InstUnionApply>();
        public int m_nCreateUnionCost = 500;
        /// <summary>Discount id (CSGetDiscountState.mid) → rate; 19 is the union creation.</summary>
        public Dictionary<int, float> m_dDiscounts = new Dictionary<int, float>();

        /// <summary>The guide steps the player has seen (LevelId).</summary>
        public InstPlayerUserGuide m_kGuide = new InstPlayerUserGuide();

        public List<MineralInfo> m_lsMines = new List<MineralInfo>();
        public int m_nHasDefendPower = 1;

        /// <summary>Room id → the room as its creation answered it (type, port, id); a new room takes the next port.</summary>
        public Dictionary<int, BackgournicalCreateRoomResponse> m_dRooms = new Dictionary<int, BackgournicalCreateRoomResponse>();
        public int m_nNextRoomPort = 7100;

        private long m_lNextId = 1000;
        private Random m_kRandom = new Random();

        public ServerState()
        {
            m_dAssets[kMoney] = 100000;
            m_dAssets[kRuby] = 1000;
            m_dAssets[3] = 500;

            AddPlayer(m_lPlayerId, "Player", 30, 1, new int[] { 1, 2, 3 });
            AddPlayer(10002, "Rival", 32, 2, new int[] { 4, 5, 6 });
            AddPlayer(10003, "Friend", 25, 3, new int[] { 7, 8 });
            AddPlayer(10004, "Stranger", 18, 4, new int[] { 1, 9 });

            AddShop(1, 6, kMoney, 20, 10, kRuby);
            AddShop(2, 6, kRuby, 50, 20, kMoney);
            AddShop(3, 8, 3, 30, 30, 3);

            long lNow = JavaNow();
            AddMail("System", "Welcome", "Welcome to the game", lNow, lNow + 7L * 24 * 3600 * 1000, 0, 0, kMoney, 100);
            AddMail("Rival", "Hello", "See you in the arena", lNow, lNow + 7L * 24 * 3600 * 1000, 0, 0, 0, 0);

            AddTask(0, 7, 1, 0, "0");
            AddTask(0, 10, 1, 0, "0");
            AddTask(0, 11, 1, 0, "0");
            AddTask(0, 13, 1, 0, "0");
            AddTask(1, 101, 10, 10, "1");

            m_lsCamp.Add(Employ(10002, 4, 800));
            m_lsCamp.Add(Employ(10003, 7, 500));
            m_lsCamp.Add(Employ(m_lPlayerId, 2, 600));

            m_kArena.type = (int)ArenaState.Arena_State_Apply_Begin;
            m_kArena.flag = 1;
            m_kArena.endTime = lNow + m_nArenaStageSeconds * 1000L;
            foreach (InstPlayer kPlayer in m_dPlayers.Values)
            {
                WuLinPlayerInfo kInfo = new WuLinPlayerInfo();
                kInfo.PId = kPlayer.PId;
                kInfo.playerName = kPlayer.NickName;
                kInfo.PLId = kPlayer.PLId;
                kInfo.HPId = kPlayer.HPId;
                m_lsArenaPlayers.Add(kInfo);
            }

            InstUnion kUnion = new InstUnion();
            kUnion.UId = 1;
            kUnion.UnionName = "Union1";
            kUnion.UnionNotice = "";
            kUnion.UnionIcon = 1;
            kUnion.LimitLev = 10;
            kUnion.CreateTime = lNow;
            m_lsUnions.Add(kUnion);
            JoinUnion(kUnion, 10002, 1);
            for (long lPid = 10003; lPid <= 10004; ++lPid)
            {
                InstUnionApply kApply = new InstUnionApply();
                kApply.UAId = (int)NextId();
                kApply.PId = lPid;
                kApply.UId = kUnion.UId;
                kApply.ApplyTime = lNow;
                m_lsUnionApplies.Add(kApply);
            }
            m_dDiscounts[19] = 0.8f;

            for (int i = 1; i <= 3; ++i)
            {
                MineralInfo kMine = new MineralInfo();
                kMine.MId = i;
                kMine.Type = i;
                kMine.PMId = NextId();
                m_lsMines.Add(kMine);
            }
        }

        /// <summary>
        /// The reply to one request: the SC message of opcode + 1, or an ErrorMessage.
        /// </summary>
        public object Answer(int nOpCode, object kRequest)
        {
            lock (this)
            {
                switch (nOpCode)
                {
                    case (int)MessageName.BackgournicalCreateRoomRequest: return CreateRoom((BackgournicalCreateRoomRequest)kRequest);
                    case (int)MessageName.BackgournicalEnterRoomRequest: return EnterRoom((BackgournicalEnterRoomRequest)kRequest);
                    case (int)MessageName.BackgournicalRoomQuitRequest: return QuitRoom((BackgournicalRoomQuitRequest)kRequest);
                    case OpDefine.CSSummonHero: return SummonHero((CSSummonHero)kRequest);
                    case OpDefine.CSAskShopItemList: return AskShopItemList((CSAskShopItemList)kRequest);
                    case OpDefine.CSRefreshShop: return RefreshShop((CSRefreshShop)kRequest);
                    case OpDefine.CSAskTaskList: return AskTaskList();
                    case OpDefine.CSGetMail: return GetMail();
                    case OpDefine.CSResetCopyTimes: return ResetCopyTimes((CSResetCopyTimes)kRequest);
                    case OpDefine.CSAskPlayerMineralList: return AskPlayerMineralList();
                    case OpDefine.CSChangeUserGuide: return ChangeUserGuide((CSChangeUserGuide)kRequest);
                    case OpDefine.CSCreateUnion: return CreateUnion((CSCreateUnion)kRequest);
                    case OpDefine.CSSearchUnion: return SearchUnion((CSSearchUnion)kRequest);
                    case OpDefine.CSAskUnionApply: return AskUnionApply((CSAskUnionApply)kRequest);
                    case OpDefine.CSConfirmApply: return ConfirmApply((CSConfirmApply)kRequest);
                    case OpDefine.CSEnterHeroCamp: return EnterHeroCamp();
                    case OpDefine.CSAskHeroCamp: return AskHeroCamp();
                    case OpDefine.CSConfirmEmploy: return ConfirmEmploy((CSConfirmEmploy)kRequest);
                    case OpDefine.CSGetWuLinInfo: return GetWuLinInfo();
                    case OpDefine.CSRefreshWuLinInfo: return RefreshWuLinInfo();
                    case OpDefine.CSAskWuLinBattleInfo: return AskWuLinBattleInfo((CSAskWuLinBattleInfo)kRequest);
                    case OpDefine.CSAskGuessAllInfo: return AskGuessAllInfo();
                    case OpDefine.CSAskForbidPlayerInfo: return AskForbidPlayerInfo((CSAskForbidPlayerInfo)kRequest);
                    case OpDefine.CSGetDiscountState: return GetDiscountState((CSGetDiscountState)kRequest);
                }
                return Error("unknown request " + nOpCode, "404");
            }
        }

        public static ErrorMessage Error(string sMsg, string sCode)
        {
            ErrorMessage kError = new ErrorMessage();
            kError.msg = sMsg;
            kError.code = sCode;
            return kError;
        }

        public static long JavaNow()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        }

        #region hero summon
        object SummonHero(CSSummonHero kReq)
        {
            List<InstPlayerHero> lsMine = m_dHeros[m_lPlayerId];
            if (lsMine.Any(h => h.HeroId == kReq.heroId))
                return Error("hero already owned", "1");
            InstPlayerHero kHero = Hero(m_lPlayerId, kReq.heroId, 1);
            lsMine.Add(kHero);

            SCSummonHero kRe = new SCSummonHero();
            kRe.hero = kHero;
            int[] aSkills;
            if (m_dHeroSkills.TryGetValue(kReq.heroId, out aSkills))
            {
                foreach (int nSkill in aSkills)
                {
                    InstHeroSkill kSkill = new InstHeroSkill();
                    kSkill.IHSId = NextId();
                    kSkill.PId = m_lPlayerId;
                    kSkill.HeroId = kReq.heroId;
                    kSkill.HSId = nSkill;
                    kSkill.HSLevel = 1;
                    kRe.heroSkills.Add(kSkill);
                }
            }
            return kRe;
        }
        #endregion

        #region shop
        object AskShopItemList(CSAskShopItemList kReq)
        {
            ShopState kShop;
            if (!m_dShops.TryGetValue(kReq.shopClassId, out kShop))
                return Error("unknown shop " + kReq.shopClassId, "2");
            if (DateTime.Now >= kShop.m_kNextAuto)
                NewGoods(kShop);

            SCAskShopItemList kRe = new SCAskShopItemList();
            kRe.itmes.AddRange(kShop.m_lsItems);
            kRe.shopItem.AddRange(ShopItems(kShop));
            kRe.nextAutoStr = kShop.m_kNextAuto.ToString("yyyy-MM-dd HH:mm");
            kRe.refreshCost = kShop.m_nRefreshCost;
            return kRe;
        }

        object RefreshShop(CSRefreshShop kReq)
        {
            ShopState kShop;
            if (!m_dShops.TryGetValue(kReq.shopClassId, out kShop))
                return Error("unknown shop " + kReq.shopClassId, "2");
            if (!Pay(kShop.m_nRefreshCostType, kShop.m_nRefreshCost))
                return Error("not enough to refresh", "3");
            NewGoods(kShop);

            SCRefreshShop kRe = new SCRefreshShop();
            kRe.itmes.AddRange(kShop.m_lsItems);
            kRe.shopItem.AddRange(ShopItems(kShop));
            kRe.costPrice = kShop.m_nRefreshCost;
            return kRe;
        }

        /// <summary>
        /// Draws the shown goods anew from the pool and sets the next automatic refresh.
        /// </summary>
        void NewGoods(ShopState kShop)
        {
            kShop.m_lsItems.Clear();
            List<int[]> lsPool = kShop.m_lsPool.OrderBy(g => m_kRandom.Next()).Take(kShop.m_nSlots).ToList();
            foreach (int[] aGoods in lsPool)
            {
                InstShopItem kItem = new InstShopItem();
                kItem.SIId = NextId();
                kItem.PId = m_lPlayerId;
                kItem.SId = kShop.m_nShopClassId;
                kItem.GoodsId = aGoods[0];
                kItem.GoodsNum = aGoods[1];
                kShop.m_lsItems.Add(kItem);
            }
            DateTime kNow = DateTime.Now;
            DateTime kNext = kNow.Date.AddDays(1).AddHours(ks_aShopAutoHours[0]);
            foreach (int nHour in ks_aShopAutoHours)
            {
                if (kNow.Date.AddHours(nHour) > kNow)
                {
                    kNext = kNow.Date.AddHours(nHour);
                    break;
                }
            }
            kShop.m_kNextAuto = kNext;
        }

        List<ShopItem> ShopItems(ShopState kShop)
        {
            List<ShopItem> lsRe = new List<ShopItem>();
            foreach (InstShopItem kItem in kShop.m_lsItems)
            {
                int[] aGoods = kShop.m_lsPool.First(g => g[0] == kItem.GoodsId);
                ShopItem kShopItem = new ShopItem();
                kShopItem.instShopItem = kItem;
                kShopItem.rebate = 1f;
                kShopItem.price = aGoods[2];
                kShopItem.CostType = aGoods[3];
                lsRe.Add(kShopItem);
            }
            return lsRe;
        }
        #endregion

        #region tasks, mail
        object AskTaskList()
        {
            SCAskTaskList kRe = new SCAskTaskList();
            kRe.playerTask.AddRange(m_lsTasks);
            return kRe;
        }

        /// <summary>
        /// The mails not deleted and not yet expired, with their accessories.
        /// </summary>
        object GetMail()
        {
            long lNow = JavaNow();
            SCGetMail kRe = new SCGetMail();
            kRe.mailBoxs.AddRange(m_lsMails.Where(m => m.DelState != "1" && m.EndTime > lNow));
            kRe.accessorys.AddRange(m_lsMailAccessories.Where(a => kRe.mailBoxs.Any(m => m.PMId == a.PMId)));
            return kRe;
        }
        #endregion

        #region copy reset
        object ResetCopyTimes(CSResetCopyTimes kReq)
        {
            int nDone;
            m_dCopyResets.TryGetValue(kReq.CId, out nDone);
            if (nDone >= m_aResetCosts.Length)
                return Error("no more resets today", "4");
            if (!Pay(kRuby, m_aResetCosts[nDone]))
                return Error("not enough ruby", "3");
            m_dCopyResets[kReq.CId] = nDone + 1;
            return new SCResetCopyTimes();
        }
        #endregion

        #region guide
        object ChangeUserGuide(CSChangeUserGuide kReq)
        {
            m_kGuide.PId = m_lPlayerId;
            m_kGuide.LevelId = kReq.num;
            m_kGuide.LevelFlag = true;
            SCChangeUserGuide kRe = new SCChangeUserGuide();
            kRe.guide = m_kGuide;
            return kRe;
        }
        #endregion

        #region employ, mines
        /// <summary>
        /// My heroes lent out in the camp, and the others' heroes for hire.
        /// </summary>
        object EnterHeroCamp()
        {
            SCEnterHeroCamp kRe = new SCEnterHeroCamp();
            kRe.myInfo.AddRange(m_lsCamp.Where(e => e.PId == m_lPlayerId));
            kRe.otherInfo.AddRange(m_lsCamp.Where(e => e.PId != m_lPlayerId));
            return kRe;
        }

        object AskHeroCamp()
        {
            SCAskHeroCamp kRe = new SCAskHeroCamp();
            kRe.heroInfo.AddRange(m_lsCamp.Where(e => e.PId != m_lPlayerId));
            return kRe;
        }

        object ConfirmEmploy(CSConfirmEmploy kReq)
        {
            EmployInfo kInfo = m_lsCamp.FirstOrDefault(e => e.PId == kReq.PId && e.heroId == kReq.heroId && e.PId != m_lPlayerId);
            if (kInfo == null)
                return Error("hero not in the camp", "5");
            if (m_dEmployed.ContainsKey(kReq.type))
                return Error("already hired", "6");
            if (!Pay(kMoney, kInfo.costMoney))
                return Error("not enough money", "3");
            kInfo.isEmploy = 1;

            SCConfirmEmploy kRe = new SCConfirmEmploy();
            kRe.heroInfo = Fighting(kInfo.PId, m_dHeros[kInfo.PId].Where(h => h.HeroId == kInfo.heroId));
            m_dEmployed[kReq.type] = kRe.heroInfo;
            return kRe;
        }

        object AskPlayerMineralList()
        {
            SCAskPlayerMineralList kRe = new SCAskPlayerMineralList();
            kRe.hasDefendPower = m_nHasDefendPower;
            kRe.mineralInfos.AddRange(m_lsMines);
            PlayerFightingObj kEmploy;
            if (m_dEmployed.TryGetValue(kEmployMineral, out kEmploy))
                kRe.employInfo = kEmploy;
            kRe.heroIds.AddRange(m_lsCamp.Where(e => e.PId == m_lPlayerId).Select(e => e.heroId));
            return kRe;
        }
        #endregion

        #region arena
        /// <summary>
        /// The arena as it stands: its state, my team (my heroes, once registered), its players
        /// and the battles of each round.
        /// </summary>
        object GetWuLinInfo()
        {
            List<InstPlayerHero> lsMine;
            if (!m_dHeros.TryGetValue(m_lPlayerId, out lsMine))
                return Error("no such player", "7");
            m_kArena.nowTime = JavaNow();
            SCGetWuLinInfo kRe = new SCGetWuLinInfo();
            kRe.baseInfo = m_kArena;
            if (m_kArena.flag == 1)
            {
                WuLinHeroStr kTeam = new WuLinHeroStr();
                kTeam.pos = 1;
                kTeam.HeroStr = string.Join(",", lsMine.Select(h => h.HeroId));
                kRe.heriList.Add(kTeam);
            }
            foreach (WuLinPlayerInfo kPlayer in m_lsArenaPlayers)
            {
                WuLinGroupInfo kInfo = new WuLinGroupInfo();
                kInfo.PId = kPlayer.PId;
                kInfo.playerName = kPlayer.playerName;
                kInfo.PLId = kPlayer.PLId;
                kInfo.HPId = kPlayer.HPId;
                kInfo.group = m_kArena.group;
                kRe.groupInfo.Add(kInfo);
            }
            kRe.myBattle.AddRange(m_lsArenaBattles.Where(b => b.attPId == m_lPlayerId || b.defPId == m_lPlayerId));
            kRe.battle32.AddRange(m_lsArenaBattles.Where(b => b.round == 32));
            kRe.battle16.AddRange(m_lsArenaBattles.Where(b => b.round == 16));
            kRe.battle8.AddRange(m_lsArenaBattles.Where(b => b.round == 8));
            kRe.battle4.AddRange(m_lsArenaBattles.Where(b => b.round == 4));
            kRe.battle3.AddRange(m_lsArenaBattles.Where(b => b.round == 3));
            kRe.battle2.AddRange(m_lsArenaBattles.Where(b => b.round == 2));
            return kRe;
        }

        /// <summary>
        /// Moves the arena to its next state when the current one has ended.
        /// </summary>
        object RefreshWuLinInfo()
        {
            long lNow = JavaNow();
            if (m_kArena.endTime <= lNow)
            {
                m_kArena.type = m_kArena.type >= m_nArenaLastStage ? (int)ArenaState.Arena_State_Apply_Begin : m_kArena.type + 1;
                m_kArena.endTime = lNow + m_nArenaStageSeconds * 1000L;
            }
            m_kArena.nowTime = lNow;
            SCRefreshWuLinInfo kRe = new SCRefreshWuLinInfo();
            kRe.baseInfo = m_kArena;
            return kRe;
        }

        /// <summary>
        /// Replays the battle of the two players: the stronger team (sum of fight power) wins.
        /// </summary>
        object AskWuLinBattleInfo(CSAskWuLinBattleInfo kReq)
        {
            WuLinPlayerInfo kAtt = m_lsArenaPlayers.FirstOrDefault(p => p.PId == kReq.attPid);
            WuLinPlayerInfo kDef = m_lsArenaPlayers.FirstOrDefault(p => p.PId == kReq.defPid);
            if (kAtt == null || kDef == null)
                return Error("no such battle", "7");

            WuLinBattleResult kResult = new WuLinBattleResult();
            kResult.pos = 1;
            kResult.battleId = kReq.BattleId;
            kResult.AttackObject = Fighting(kAtt.PId, m_dHeros[kAtt.PId]);
            kResult.AttackedObject = Fighting(kDef.PId, m_dHeros[kDef.PId]);
            kResult.isWin = m_dHeros[kAtt.PId].Sum(h => h.FightPower) >= m_dHeros[kDef.PId].Sum(h => h.FightPower) ? 1 : 0;
            kResult.seed = m_kRandom.Next();
            kResult.versionSee = m_sBattleVersion;
            kResult.viewTime = 1;

            SCAskWuLinBattleInfo kRe = new SCAskWuLinBattleInfo();
            kRe.attPlayer = kAtt;
            kRe.defPlayer = kDef;
            kRe.teamOne = kResult;
            return kRe;
        }

        object AskGuessAllInfo()
        {
            SCAskGuessAllInfo kRe = new SCAskGuessAllInfo();
            kRe.costStr = m_sGuessCost;
            kRe.player.AddRange(m_lsArenaPlayers);
            foreach (KeyValuePair<long, int> kGuess in m_dGuesses)
            {
                kRe.guessPid.Add(kGuess.Key);
                WuLinGuessPlayerInfo kInfo = new WuLinGuessPlayerInfo();
                kInfo.PId = kGuess.Key;
                kInfo.cost = kGuess.Value;
                kRe.guessInfo.Add(kInfo);
            }
            return kRe;
        }

        object AskForbidPlayerInfo(CSAskForbidPlayerInfo kReq)
        {
            List<InstPlayerHero> lsHeros;
            if (!m_dHeros.TryGetValue(kReq.forbidPId, out lsHeros) || !m_lsArenaPlayers.Any(p => p.PId == kReq.forbidPId))
                return Error("player not in the arena", "7");
            SCAskForbidPlayerInfo kRe = new SCAskForbidPlayerInfo();
            foreach (InstPlayerHero kHero in lsHeros)
            {
                ChatArenaHeroInfo kInfo = new ChatArenaHeroInfo();
                kInfo.heroId = kHero.HeroId;
                kInfo.starId = kHero.StartId;
                kInfo.hqId = kHero.HQId;
                kInfo.level = kHero.LevelId;
                kRe.attackHeros.Add(kInfo);
            }
            return kRe;
        }
        #endregion

        #region union
        object CreateUnion(CSCreateUnion kReq)
        {
            string sName = kReq.unionName == null ? "" : kReq.unionName.Trim();
            if (sName.Length == 0 || m_lsUnions.Any(u => u.UnionName == sName))
                return Error("union name taken or empty", "8");
            if (m_lsUnionPlayers.Any(p => p.PId == m_lPlayerId))
                return Error("already in a union", "9");
            float fDiscount;
            if (!m_dDiscounts.TryGetValue(19, out fDiscount))
                fDiscount = 1f;
            if (!Pay(kRuby, (int)(m_nCreateUnionCost * fDiscount)))
                return Error("not enough ruby", "3");

            InstUnion kUnion = new InstUnion();
            kUnion.UId = m_lsUnions.Count == 0 ? 1 : m_lsUnions.Max(u => u.UId) + 1;
            kUnion.UnionName = sName;
            kUnion.UnionNotice = kReq.unionNotice;
            kUnion.UnionIcon = kReq.unionIcon;
            kUnion.LimitLev = kReq.unionLevLimit;
            kUnion.CreateTime = JavaNow();
            m_lsUnions.Add(kUnion);
            JoinUnion(kUnion, m_lPlayerId, 1);

            SCCreateUnion kRe = new SCCreateUnion();
            kRe.unionShow = Show(kUnion);
            return kRe;
        }

        object SearchUnion(CSSearchUnion kReq)
        {
            SCSearchUnion kRe = new SCSearchUnion();
            if (kReq.unionId > 0)
                kRe.union = m_lsUnions.FirstOrDefault(u => u.UId == kReq.unionId);
            else
                kRe.union = m_lsUnions.FirstOrDefault(u => u.UnionName == kReq.unionName);
            return kRe;
        }

        /// <summary>
        /// The applications to the union asked for, or to the player's own union.
        /// </summary>
        object AskUnionApply(CSAskUnionApply kReq)
        {
            int nUId = kReq.unionId;
            if (nUId <= 0)
            {
                InstUnionPlayer kMe = m_lsUnionPlayers.FirstOrDefault(p => p.PId == m_lPlayerId);
                nUId = kMe == null ? 0 : kMe.UId;
            }
            SCAskUnionApply kRe = new SCAskUnionApply();
            foreach (InstUnionApply kApply in m_lsUnionApplies.Where(a => a.UId == nUId))
            {
                UnionApplyInfo kInfo = new UnionApplyInfo();
                kInfo.player = m_dPlayers[kApply.PId];
                kInfo.unionApply = kApply;
                kRe.info.Add(kInfo);
            }
            return kRe;
        }

        /// <summary>
        /// Takes (yesOrno 1) or turns down an application; an applicant who joined another union
        /// meanwhile is not taken (isHaveUnion 1).
        /// </summary>
        object ConfirmApply(CSConfirmApply kReq)
        {
            InstUnionApply kApply = m_lsUnionApplies.FirstOrDefault(a => a.UAId == kReq.applyId);
            if (kApply == null)
                return Error("no such application", "10");
            m_lsUnionApplies.Remove(kApply);
            InstUnion kUnion = m_lsUnions.First(u => u.UId == kApply.UId);

            SCConfirmApply kRe = new SCConfirmApply();
            if (kReq.yesOrno == 1)
            {
                if (m_lsUnionPlayers.Any(p => p.PId == kApply.PId))
                    kRe.isHaveUnion = 1;
                else
                    JoinUnion(kUnion, kApply.PId, 3);
            }
            kRe.unionShow = Show(kUnion);
            return kRe;
        }

        void JoinUnion(InstUnion kUnion, long lPid, int nRole)
        {
            InstUnionPlayer kMember = new InstUnionPlayer();
            kMember.UPId = NextId();
            kMember.PId = lPid;
            kMember.UId = kUnion.UId;
            kMember.URId = nRole;
            kMember.JoinTime = JavaNow();
            m_lsUnionPlayers.Add(kMember);
            kUnion.CurUnionNum++;
        }

        UnionShow Show(InstUnion kUnion)
        {
            UnionShow kShow = new UnionShow();
            kShow.union = kUnion;
            foreach (InstUnionPlayer kMember in m_lsUnionPlayers.Where(p => p.UId == kUnion.UId))
            {
                UnionPlayerInfo kInfo = new UnionPlayerInfo();
                kInfo.player = m_dPlayers[kMember.PId];
                kInfo.unionPlayer = kMember;
                kShow.info.Add(kInfo);
            }
            return kShow;
        }

        object GetDiscountState(CSGetDiscountState kReq)
        {
            float fDiscount;
            if (!m_dDiscounts.TryGetValue(kReq.mid, out fDiscount))
                fDiscount = 1f;
            SCGetDiscountState kRe = new SCGetDiscountState();
            kRe.discount = fDiscount;
            return kRe;
        }
        #endregion

        #region rooms
        object CreateRoom(BackgournicalCreateRoomRequest kReq)
        {
            BackgournicalCreateRoomResponse kRoom = new BackgournicalCreateRoomResponse();
            kRoom.roomType = kReq.roomType;
            kRoom.port = m_nNextRoomPort++;
            kRoom.roomId = (int)NextId();
            m_dRooms[kRoom.roomId] = kRoom;
            return kRoom;
        }

        object EnterRoom(BackgournicalEnterRoomRequest kReq)
        {
            BackgournicalCreateRoomResponse kRoom;
            if (!m_dRooms.TryGetValue(kReq.roomId, out kRoom))
                return Error("no room " + kReq.roomId, "404");
            BackgournicalEnterRoomResponse kRe = new BackgournicalEnterRoomResponse();
            kRe.roomType = kRoom.roomType;
            kRe.port = kRoom.port;
            kRe.roomId = kRoom.roomId;
            return kRe;
        }

        object QuitRoom(BackgournicalRoomQuitRequest kReq)
        {
            if (!m_dRooms.Remove(kReq.roomId))
                return Error("no room " + kReq.roomId, "404");
            return new BackgournicalRoomQuitResponse();
        }
        #endregion

        #region helpers
        long NextId()
        {
            return ++m_lNextId;
        }

        /// <summary>
        /// Takes the cost from the player's asset of that type; false (nothing taken) when short.
        /// </summary>
        bool Pay(int nCostType, int nCost)
        {
            int nHave;
            m_dAssets.TryGetValue(nCostType, out nHave);
            if (nHave < nCost)
                return false;
            m_dAssets[nCostType] = nHave - nCost;
            return true;
        }

        PlayerFightingObj Fighting(long lPid, IEnumerable<InstPlayerHero> lsHeros)
        {
            PlayerFightingObj kObj = new PlayerFightingObj();
            kObj.instPlayers = m_dPlayers[lPid];
            foreach (InstPlayerHero kHero in lsHeros)
            {
                HeroInfo kInfo = new HeroInfo();
                kInfo.instPlayerHeros = kHero;
                kObj.heroInfos.Add(kInfo);
            }
            return kObj;
        }

        InstPlayerHero Hero(long lPid, int nHeroId, int nLevel)
        {
            InstPlayerHero kHero = new InstPlayerHero();
            kHero.PHID = NextId();
            kHero.PId = lPid;
            kHero.HeroId = nHeroId;
            kHero.StartId = 1;
            kHero.HQId = 1;
            kHero.LevelId = nLevel;
            kHero.FightPower = nLevel * 100;
            return kHero;
        }

        void AddPlayer(long lPid, string sName, int nLevel, int nHPId, int[] aHeros)
        {
            InstPlayer kPlayer = new InstPlayer();
            kPlayer.PId = lPid;
            kPlayer.NickName = sName;
            kPlayer.PLId = nLevel;
            kPlayer.HPId = nHPId;
            m_dPlayers[lPid] = kPlayer;
            m_dHeros[lPid] = aHeros.Select(h => Hero(lPid, h, nLevel)).ToList();
        }

        void AddShop(int nShopClassId, int nSlots, int nCostType, int nCost, int nGoods, int nGoodsCostType)
        {
            ShopState kShop = new ShopState();
            kShop.m_nShopClassId = nShopClassId;
            kShop.m_nSlots = nSlots;
            kShop.m_nRefreshCostType = nCostType;
            kShop.m_nRefreshCost = nCost;
            for (int i = 1; i <= nGoods; ++i)
                kShop.m_lsPool.Add(new int[] { nShopClassId * 1000 + i, 1 + i % 5, 10 * i, nGoodsCostType });
            NewGoods(kShop);
            m_dShops[nShopClassId] = kShop;
        }

        /// <summary>
        /// An ordinary mail (type 0, plain text); an accessory when fAnnexNum > 0, of class
        /// nAnnexClass: 0 the player's asset nAnnexProp (DictPropEnum), 1 hero nAnnexObj, 2 goods nAnnexObj.
        /// </summary>
        void AddMail(string sFrom, string sTitle, string sText, long lSend, long lEnd, int nAnnexClass, int nAnnexObj, int nAnnexProp, float fAnnexNum)
        {
            InstPlayerMailbox kMail = new InstPlayerMailbox();
            kMail.PMId = NextId();
            kMail.PId = m_lPlayerId;
            kMail.MailType = "0";
            kMail.IsSystem = sFrom == "System";
            kMail.SendName = sFrom;
            kMail.MailTitle = sTitle;
            kMail.MailContent = sText;
            kMail.SendTIme = lSend;
            kMail.EndTime = lEnd;
            kMail.GetState = "0";
            kMail.ReadState = "0";
            kMail.DelState = "0";
            m_lsMails.Add(kMail);
            if (fAnnexNum > 0)
            {
                InstPlayerMailAccessory kAnnex = new InstPlayerMailAccessory();
                kAnnex.PMAId = NextId();
                kAnnex.PMId = kMail.PMId;
                kAnnex.ClassId = nAnnexClass;
                kAnnex.ObjId = nAnnexObj;
                kAnnex.PropId = nAnnexProp;
                kAnnex.ValNum = fAnnexNum;
                kAnnex.ValType = "1";
                kAnnex.IsShow = "1";
                m_lsMailAccessories.Add(kAnnex);
            }
        }

        /// <summary>nType (TTId) 0 is a daily task.</summary>
        void AddTask(int nType, int nTaskId, int nTarget, int nDone, string sState)
        {
            InstPlayerTask kTask = new InstPlayerTask();
            kTask.PTId = NextId();
            kTask.PId = m_lPlayerId;
            kTask.TTId = nType;
            kTask.TaskId = nTaskId;
            kTask.ValNum = nTarget;
            kTask.CurValNum = nDone;
            kTask.TaskState = sState;
            m_lsTasks.Add(kTask);
        }

        EmployInfo Employ(long lPid, int nHeroId, int nCost)
        {
            InstPlayerHero kHero = m_dHeros[lPid].First(h => h.HeroId == nHeroId);
            EmployInfo kInfo = new EmployInfo();
            kInfo.id = (int)NextId();
            kInfo.PId = lPid;
            kInfo.heroId = nHeroId;
            kInfo.heroLev = kHero.LevelId;
            kInfo.heroStar = kHero.StartId;
            kInfo.heroQuality = kHero.HQId;
            kInfo.nickName = m_dPlayers[lPid].NickName;
            kInfo.createTime = JavaNow();
            kInfo.costMoney = nCost;
            kInfo.heroPower = kHero.FightPower;
            return kInfo;
        }
        #endregion
    }
}
