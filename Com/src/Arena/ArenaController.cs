/*
 * Runs the client side of a staged arena contest through a state machine. There is one state for
 * each phase: entry, apply, audition, guess, waiting, the knockout rounds of 32, 16, 8, 4, 3 and
 * 2, and idle. The View methods here set which panels of the owning ArenaPage are visible. Server
 * snapshots arrive through SetAllData or the refresh reply and are kept in this controller's
 * fields and in the static ArenaData lists. CheckCurState estimates the server clock and requests
 * the next phase once the stored end time is reached. Button handlers send requests whose replies
 * open the team setup, forbid, guess and replay screens.
 */
using UnityEngine;
using System;
using SDK;
using System.Collections.Generic;
using NetWork.Layer;
using Com.Cyvenex.H1.Communication;
using Com.Cyvenex.H1.Login;
using Config;
using Com.Cyvenex.H1.Blo;
using UI;
using Com.Cyvenex.H1.DbModel;
using Com.Cyvenex.H1.Communication.DbModel;
using InstPlayerHero = Com.Cyvenex.H1.DbModel.InstPlayerHero;
using InstHeroEquip = Com.Cyvenex.H1.DbModel.InstHeroEquip;
using InstHeroSkill = Com.Cyvenex.H1.DbModel.InstHeroSkill;

namespace Arena
{
    /// <summary>
    /// Builds on FSMControl, whose mMachine holds the phase states registered in InitState; every
    /// state query in this class reads its current state ID.
    /// </summary>
    public class ArenaController : FSMControl
    {
        /// <summary>
        /// Phase reported by the server, cast from the reply's type field in SetArenaBaseInfo; it
        /// is kept apart from the machine's current StateID.
        /// </summary>
        public ArenaState m_eCurArenaState;
        /// <summary>
        /// Must be true, together with m_bInCurArenaType, for MainBattleConfirm to return true.
        /// </summary>
        public bool m_bArenaBegin = false;
        /// <summary>
        /// This flag and the next are server fields turned into bools in SetArenaBaseInfo, where
        /// any value other than 1 gives false.
        /// </summary>
        public bool m_bRegistration = false;
        public bool m_bInCurArenaType = false;

        /// <summary>
        /// Filled from the server's curRound field and passed to the left view by ViewBattleLose.
        /// </summary>
        public int m_nCurRank;
        public int m_nMyGroup;
        /// <summary>
        /// The last rank and the win and lose counts are copied as they are from the reply in
        /// SetArenaBaseInfo.
        /// </summary>
        public int m_nLastRank;
        public int m_nWinNum;
        public int m_nLoseNum;

        /// <summary>
        /// Local clock captured at the same moment m_kServerNowTime is stored; the difference
        /// between the two is the offset CheckCurState adds to the local clock.
        /// </summary>
        public DateTime m_kLocalNowTime;
        public DateTime m_kServerNowTime;
        /// <summary>
        /// End of the current phase in server time; once the estimated server clock reaches it,
        /// CheckCurState asks for a refresh.
        /// </summary>
        public DateTime m_kEndTime;

        /// <summary>
        /// Own HTTP channel for phase refreshes, ticked in Update; the other requests in this class
        /// go through NetManager.Instance instead.
        /// </summary>
        public HTTPManager _http;
        /// <summary>
        /// True while a refresh request is out, so AskNextState sends at most one at a time;
        /// NextStateDone clears it whether or not the reply succeeded.
        /// </summary>
        public bool _bTickSend = false;

        public ArenaPage m_kPage;

        /// <summary>
        /// Context of the last forbid-info request. The reply callback only receives the packet, so
        /// AskDone reads these fields to initialise the hero kill panel. A second request sent
        /// before the first reply overwrites them.
        /// </summary>
        private int __nRound;
        private int __nBattleID;
        private long __lPID;

        /// <summary>
        /// Registers the phase states through InitFSM first, then creates the refresh channel
        /// pointed at StaticData.SERVER_PATH.
        /// </summary>
        public ArenaController(ArenaPage kPage) : base()
        {
            InitFSM(kPage);
            _bTickSend = false;

            _http = new HTTPManager();
            _http.SetServerUrl(StaticData.SERVER_PATH);
        }

        private void InitFSM(ArenaPage kPage)
        {
            m_kPage = kPage;
            InitState();
        }

        /// <summary>
        /// Advances the state machine by fDelta and then ticks the refresh channel; each step is
        /// skipped while its object is null.
        /// </summary>
        public void Update(float fDelta)
        {
            if (this.mMachine != null)
            {
                this.mMachine.UpdateMachine(fDelta);
            }
            if (_http != null)
                _http.OrderTick();
        }

        private void InitState()
        {
            // The entry state is both registered and set as default, so the machine starts there;
            // the other states are registered so the machine can switch to them by StateID, and
            // each one holds this controller.
            ArenaStateEnter kEnter = new ArenaStateEnter(StateID.LOGIC_ARENA_ENTER, this);
            this.mMachine.AddState(kEnter);
            this.mMachine.SetDefaultState(kEnter);
            this.mMachine.AddState(new ArenaStateApply(StateID.LOGIC_ARENA_APPLY, this));
            this.mMachine.AddState(new ArenaStateApplyEnd(StateID.LOGIC_ARENA_APPLY_END, this));
            this.mMachine.AddState(new ArenaStateAuditionBefore(StateID.LOGIC_ARENA_AUDITION_BEFORE, this));
            this.mMachine.AddState(new ArenaStateAudition(StateID.LOGIC_ARENA_AUDITION, this));
            this.mMachine.AddState(new ArenaStateGuess(StateID.LOGIC_ARENA_GUESS, this));
            this.mMachine.AddState(new ArenaStateBattleWait(StateID.LOGIC_ARENA_WAIT_BATTLE, this));
            this.mMachine.AddState(new ArenaStateBattle32(StateID.LOGIC_ARENA_BATTLE_32, this));
            this.mMachine.AddState(new ArenaStateBattle16(StateID.LOGIC_ARENA_BATTLE_16, this));
            this.mMachine.AddState(new ArenaStateBattle8(StateID.LOGIC_ARENA_BATTLE_8, this));
            this.mMachine.AddState(new ArenaStateBattle4(StateID.LOGIC_ARENA_BATTLE_4, this));
            this.mMachine.AddState(new ArenaStateBattle3(StateID.LOGIC_ARENA_BATTLE_3, this));
            this.mMachine.AddState(new ArenaStateBattle2(StateID.LOGIC_ARENA_BATTLE_2, this));
            this.mMachine.AddState(new ArenaStateIdle(StateID.LOGIC_ARENA_IDLE, this));
        }

        public string GetBattleTitle()
        {
            // Uses the same state-to-size mapping as Round, so GUESS is titled like the 32 round
            // and WAIT_BATTLE like the 8 round. For the 32 round, text 2142 is formatted with 32
            // and 16. The 4, 3 and 2 rounds use fixed texts, and any other state gives an empty
            // string.
            StateID iState = this.mMachine.GetCurrentStateID();
            switch (iState)
            {
                case StateID.LOGIC_ARENA_GUESS:
                case StateID.LOGIC_ARENA_BATTLE_32:
                    return string.Format(LanguageTools.GetText(2142), 32, 16);
                case StateID.LOGIC_ARENA_BATTLE_16:
                    return string.Format(LanguageTools.GetText(2142), 16, 8);
                case StateID.LOGIC_ARENA_WAIT_BATTLE:
                case StateID.LOGIC_ARENA_BATTLE_8:
                    return string.Format(LanguageTools.GetText(2142), 8, 4);
                case StateID.LOGIC_ARENA_BATTLE_4:
                    return LanguageTools.GetText(2143);
                case StateID.LOGIC_ARENA_BATTLE_3:
                    return LanguageTools.GetText(2175);
                case StateID.LOGIC_ARENA_BATTLE_2:
                    return LanguageTools.GetText(2144);
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// 取得现在比赛是些几强.
        /// </summary>
        /// <returns></returns>
        public int Round()
        {
            // Maps the current state to a field size; _Forbid uses the result to pick the matching
            // ArenaData battle list. Example: WAIT_BATTLE gives 8, so a forbid made while waiting
            // reads s_lsBattle8. Any state outside the battle phases gives 0.
            StateID iState = this.mMachine.GetCurrentStateID();
            switch (iState)
            {
                case StateID.LOGIC_ARENA_GUESS:
                case StateID.LOGIC_ARENA_BATTLE_32:
                    return 32;
                case StateID.LOGIC_ARENA_BATTLE_16:
                    return 16;
                case StateID.LOGIC_ARENA_WAIT_BATTLE:
                case StateID.LOGIC_ARENA_BATTLE_8:
                    return 8;
                case StateID.LOGIC_ARENA_BATTLE_4:
                    return 4;
                case StateID.LOGIC_ARENA_BATTLE_3:
                    return 3;
                case StateID.LOGIC_ARENA_BATTLE_2:
                    return 2;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// 设置比赛时候，服务器传过来的数据.
        /// </summary>
        /// <param name="kInfo"></param>
        public void SetArenaBaseInfo(WuLinCurInfo kInfo)
        {
            // The server's type value is cast straight to ArenaState; C# accepts values outside
            // the enum here without error.
            m_eCurArenaState = (ArenaState)kInfo.type;
            m_bRegistration = (kInfo.flag == 1);
            m_bInCurArenaType = (kInfo.joinFlag == 1);
            // Local and server now times are captured together, so CheckCurState can rebuild the
            // server clock later without another request.
            m_kLocalNowTime = DateTime.Now;
            m_kServerNowTime = ServerTimerTool.Java2CSTime(kInfo.nowTime);
            m_kEndTime = ServerTimerTool.Java2CSTime(kInfo.endTime);
            m_nMyGroup = kInfo.group;
            m_nCurRank = kInfo.curRound;
            m_nLastRank = kInfo.lastRank;
            m_nWinNum = kInfo.winNum;
            m_nLoseNum = kInfo.loseNum;

            Debug.LogWarning("[Arena DEBUG]" + "\nm_bRegistration:" + m_bRegistration + "\nkInfo.type:" + kInfo.type
                + "\nm_bInCurArenaType:" + m_bInCurArenaType + "\nm_nCurRank:" + m_nCurRank + "\ntype:" + m_eCurArenaState 
                + "\nm_kServerNowTime" + m_kServerNowTime+ "\nm_kEndTime" + m_kEndTime);
        }

        /// <summary>
        /// 在时间到的时候请求下一个流程时间.
        /// </summary>
        public void AskNextState()
        {
            // The flag guard keeps repeated calls, for example from every CheckCurState past the
            // end time, from stacking up refresh requests.
            if (!_bTickSend)
            {
                CSRefreshWuLinInfo kMsg = new CSRefreshWuLinInfo();
                // The bool returned by Send becomes the in-flight flag, so if Send returns false
                // the next call tries again.
                bool bTickS = _http.Send(OpDefine.CSRefreshWuLinInfo, kMsg, NextStateDone);
                _bTickSend = bTickS;
            }
        }

        /// <summary>
        /// 获取现在比赛阶段 返回刷新流程.
        /// </summary>
        /// <param name="kData"></param>
        /// <param name="bSuccess"></param>
        private void NextStateDone(Packet kData, bool bSuccess)
        {
            // Only a successful reply replaces the stored phase data, including the end time that
            // triggered the request.
            if (bSuccess)
            {
                SCRefreshWuLinInfo kMsg = (SCRefreshWuLinInfo)kData.kBody;
                SetArenaBaseInfo(kMsg.baseInfo);
            }
            // Cleared even on failure, so the next CheckCurState that still finds the end time
            // passed sends a new request.
            _bTickSend = false;
        }


        public void CheckCurState()
        {
            // Estimates the server clock as local now plus the offset seen at the last refresh.
            // Example: the server was 5 s ahead of the local clock when stored, and local now is
            // 60 s later. The estimate is then the stored server time plus 60 s, and if m_kEndTime
            // is at or before it, the next phase is requested.
            TimeSpan kSpan = m_kServerNowTime - m_kLocalNowTime;
            DateTime kCurServerTime = DateTime.Now.Add(kSpan);
            if (m_kEndTime <= kCurServerTime)
            {
                AskNextState();
            }
        }

        /// <summary>
        /// 显示可以报名界面.
        /// </summary>
        /// <param name="bShowMyTeam"></param>
        public void ViewCouldApply(bool bShowMyTeam = true)
        {
            // Each View method sets the same five panels (audition, battle, my group, my enemy,
            // help) and then switches the left view into one mode. The methods differ only in
            // which panel, if any, is shown and which left-view call is made.
            this.m_kPage.m_kHaixuanView.Hide();
            this.m_kPage.m_kBattleView.Hide();
            this.m_kPage.m_kMyGroupView.Hide();
            this.m_kPage.m_kMyBattleEnemy.Hide();
            this.m_kPage.m_kHelpView.Hide();
            this.m_kPage.m_kLeftView.ApplyCouldApply(bShowMyTeam);
        }

        /// <summary>
        /// 已经报名.
        /// </summary>
        /// <param name="bShowMyTeam"></param>
        public void ViewHadApply(bool bShowMyTeam = true)
        {
            this.m_kPage.m_kHaixuanView.Hide();
            this.m_kPage.m_kBattleView.Hide();
            // Here the group panel is initialised rather than hidden or shown.
            this.m_kPage.m_kMyGroupView.Init();
            this.m_kPage.m_kMyBattleEnemy.Hide();
            this.m_kPage.m_kHelpView.Hide();
            this.m_kPage.m_kLeftView.MyGroupViewBG(bShowMyTeam);
        }

        /// <summary>
        /// 已经报名晋级32强.
        /// </summary>
        /// <param name="bShowMyTeam"></param>
        public void ViewApplyEnter32(bool bShowMyTeam = true)
        {
            this.m_kPage.m_kHaixuanView.Hide();
            this.m_kPage.m_kBattleView.Hide();
            this.m_kPage.m_kMyGroupView.Hide();
            this.m_kPage.m_kMyBattleEnemy.Hide();
            this.m_kPage.m_kHelpView.Hide();
            this.m_kPage.m_kLeftView.ApplyHad32(bShowMyTeam);
        }

        /// <summary>
        /// 没有报名.
        /// </summary>
        public void ViewNotApply()
        {
            this.m_kPage.m_kHaixuanView.Hide();
            this.m_kPage.m_kBattleView.Hide();
            this.m_kPage.m_kMyGroupView.Hide();
            this.m_kPage.m_kMyBattleEnemy.Hide();
            this.m_kPage.m_kHelpView.Hide();
            this.m_kPage.m_kLeftView.ApplyNotApply();
        }

        public void ViewAuditionGroup()
        {
            Debug.Log("Enter ViewAudition Group");

            this.m_kPage.m_kHaixuanView.Hide();
            this.m_kPage.m_kBattleView.Hide();
            // Shows the group panel directly, without the Init that ViewHadApply uses.
            this.m_kPage.m_kMyGroupView.Show();
            this.m_kPage.m_kMyBattleEnemy.Hide();
            this.m_kPage.m_kHelpView.Hide();
            this.m_kPage.m_kLeftView.MyGroupViewBG(true);
        }

        /// <summary>
        /// 选拔阶段显示的界面.
        /// </summary>
        public void ViewAudition()
        {
            Debug.Log("Enter ViewAudition");

            // The audition panel is the only one of the five shown in this phase.
            this.m_kPage.m_kHaixuanView.Show();
            this.m_kPage.m_kBattleView.Hide();
            this.m_kPage.m_kMyGroupView.Hide();
            this.m_kPage.m_kMyBattleEnemy.Hide();
            this.m_kPage.m_kHelpView.Hide();
            this.m_kPage.m_kLeftView.BattlePlayBG();
        }

        public void ViewBattleLose()
        {
            this.m_kPage.m_kHaixuanView.Hide();
            this.m_kPage.m_kBattleView.Hide();
            this.m_kPage.m_kMyGroupView.Hide();
            this.m_kPage.m_kMyBattleEnemy.Hide();
            this.m_kPage.m_kHelpView.Hide();
            // Passes m_nCurRank, the server's current round, to the lose display.
            this.m_kPage.m_kLeftView.BattleLose(m_nCurRank);
        }

        /// <summary>
        /// 禁用界面.
        /// </summary>
        /// <param name="kInfo"></param>
        /// <param name="bShowMyTeam"></param>
        public void ViewBattleForbid(WuLinBattleInfo kInfo, bool bShowMyTeam = true)
        {
            this.m_kPage.m_kHaixuanView.Hide();
            this.m_kPage.m_kBattleView.Hide();
            this.m_kPage.m_kMyGroupView.Hide();
            // The enemy panel receives the battle entry kInfo; ViewBattleConfirm and
            // ViewBattleBegin do the same.
            this.m_kPage.m_kMyBattleEnemy.Show(kInfo);
            this.m_kPage.m_kHelpView.Hide();
            this.m_kPage.m_kLeftView.BattleMyBG(bShowMyTeam);
        }

        /// <summary>
        /// 显示禁用的界面.
        /// </summary>
        /// <param name="kInfo"></param>
        public void ViewBattleConfirm(WuLinBattleInfo kInfo)
        {
            this.m_kPage.m_kHaixuanView.Hide();
            this.m_kPage.m_kBattleView.Hide();
            this.m_kPage.m_kMyGroupView.Hide();
            this.m_kPage.m_kMyBattleEnemy.Show(kInfo);
            this.m_kPage.m_kHelpView.Hide();
            // Same panels as ViewBattleForbid, but the left view always gets true.
            this.m_kPage.m_kLeftView.BattleMyBG(true);
        }

        public void ViewBattleBegin(WuLinBattleInfo kInfo, bool bShowMyTeam = true)
        {
            this.m_kPage.m_kHaixuanView.Hide();
            this.m_kPage.m_kBattleView.Hide();
            this.m_kPage.m_kMyGroupView.Hide();
            this.m_kPage.m_kMyBattleEnemy.Show(kInfo);
            this.m_kPage.m_kHelpView.Hide();
            this.m_kPage.m_kLeftView.BattleMyBG(bShowMyTeam);
        }

        /// <summary>
        /// 显示第二阶段的对战界面.
        /// </summary>
        /// <param name="bRefresh"></param>
        public void ViewBattle(bool bRefresh = false)
        {
            this.m_kPage.m_kHaixuanView.Hide();
            // bRefresh is passed through unchanged to the battle panel's Show.
            this.m_kPage.m_kBattleView.Show(bRefresh);
            this.m_kPage.m_kMyGroupView.Hide();
            this.m_kPage.m_kMyBattleEnemy.Hide();
            this.m_kPage.m_kHelpView.Hide();
            this.m_kPage.m_kLeftView.BattlePlayBG();
        }

        public void ViewFinalWait()
        {
            this.m_kPage.m_kHaixuanView.Hide();
            this.m_kPage.m_kBattleView.Hide();
            this.m_kPage.m_kMyGroupView.Hide();
            this.m_kPage.m_kMyBattleEnemy.Hide();
            this.m_kPage.m_kHelpView.Hide();
            this.m_kPage.m_kLeftView.BattleFinalWait();
        }

        public void ViewBattleWait()
        {
            this.m_kPage.m_kHaixuanView.Hide();
            this.m_kPage.m_kBattleView.Hide();
            this.m_kPage.m_kMyGroupView.Hide();
            this.m_kPage.m_kMyBattleEnemy.Hide();
            this.m_kPage.m_kHelpView.Hide();
            // Same left-view call as the battle views, but with the enemy panel hidden and no
            // battle entry.
            this.m_kPage.m_kLeftView.BattleMyBG(true);
        }

        public void ViewArenaEnd()
        {
            this.m_kPage.m_kHaixuanView.Hide();
            this.m_kPage.m_kBattleView.Hide();
            this.m_kPage.m_kMyGroupView.Hide();
            this.m_kPage.m_kMyBattleEnemy.Hide();
            this.m_kPage.m_kHelpView.Hide();
            this.m_kPage.m_kLeftView.BattleEnd();
        }

        /// <summary>
        /// 进入重新排阵.
        /// </summary>
        public void EnterRegroup()
        {
            // The team setup's time panel is shown only when the current state is one of the six
            // knockout states and its sub-state controller is in REGROUP. Every other state,
            // including GUESS and WAIT_BATTLE, hides it. The cast below is reached only for those
            // six states.
            if (mMachine.GetCurrentStateID() == StateID.LOGIC_ARENA_BATTLE_2
                || mMachine.GetCurrentStateID() == StateID.LOGIC_ARENA_BATTLE_3
                || mMachine.GetCurrentStateID() == StateID.LOGIC_ARENA_BATTLE_4
                || mMachine.GetCurrentStateID() == StateID.LOGIC_ARENA_BATTLE_8
                || mMachine.GetCurrentStateID() == StateID.LOGIC_ARENA_BATTLE_16
                || mMachine.GetCurrentStateID() == StateID.LOGIC_ARENA_BATTLE_32)
            {
                if (((ArenaStateBattleBase)mMachine.GetCurrentState()).m_kSubStateCtrl._GetCurStateID() == StateID.LOGIC_ARENA_BATTLE_REGROUP)
                {
                    this.m_kPage.m_kSetArenaTeams.m_kTimeViewRoot.SetActive(true);
                }
                else
                {
                    this.m_kPage.m_kSetArenaTeams.m_kTimeViewRoot.SetActive(false);
                }
            }
            else
            {
                this.m_kPage.m_kSetArenaTeams.m_kTimeViewRoot.SetActive(false);
            }

            // Hides the top and side bars before opening the team setup; Init gets true here,
            // while _Register passes false.
            this.m_kPage.pageManager.topBar.Hide();
            this.m_kPage.pageManager.siderBar.Hide();
            m_kPage.m_kSetArenaTeams.gameObject.SetActive(true);
            this.m_kPage.m_kSetArenaTeams.Init(this, true);
        }

        /// <summary>
        /// Opens the team setup the same way EnterRegroup does, but only after a successful reply
        /// and without setting the time panel.
        /// </summary>
        private void RegroupDone(Packet kData, bool bSuccess)
        {
            if (bSuccess)
            {
                this.m_kPage.pageManager.topBar.Hide();
                this.m_kPage.pageManager.siderBar.Hide();
                m_kPage.m_kSetArenaTeams.gameObject.SetActive(true);
                this.m_kPage.m_kSetArenaTeams.Init(this, true);
            }
        }

        /// <summary>
        /// 点击禁用按钮的时候出发的按钮.
        /// </summary>
        public void _Forbid()
        {
            // Picks the battle list for the current round size; any other size, including 0, gives
            // an empty list, so the loop below does nothing.
            List<WuLinBattleInfo> lsBattle = null;
            int nRnd = this.Round();
            if (nRnd == 32)
            {
                lsBattle = ArenaData.s_lsBattle32;
            }
            else if (nRnd == 16)
            {
                lsBattle = ArenaData.s_lsBattle16;
            }
            else if (nRnd == 8)
            {
                lsBattle = ArenaData.s_lsBattle8;
            }
            else if (nRnd == 4)
            {
                lsBattle = ArenaData.s_lsBattle4;
            }
            else if (nRnd == 3)
            {
                lsBattle = ArenaData.s_lsBattle3;
            }
            else if (nRnd == 2)
            {
                lsBattle = ArenaData.s_lsBattle2;
            }
            else
            {
                lsBattle = new List<WuLinBattleInfo>();
            }
            // Only the first battle that contains the user is used, and the opponent's ID is
            // requested. Example: if the user is defPId in that entry, attPId is sent together
            // with the round size and that entry's BattleId.
            foreach (WuLinBattleInfo kInfo in lsBattle)
            {
                if (kInfo.attPId == StaticData.userData.id)
                {
                    AskPlayerHeroInfo(kInfo.defPId, nRnd, kInfo.BattleId);
                    break;
                }
                else if (kInfo.defPId == StaticData.userData.id)
                {
                    AskPlayerHeroInfo(kInfo.attPId, nRnd, kInfo.BattleId);
                    break;
                }
            }
        }

        private void AskPlayerHeroInfo(long lPID, int nRound, int nBID)
        {
            CSAskForbidPlayerInfo kMsg = new CSAskForbidPlayerInfo();
            // Each value goes both into the request and into its matching field, for AskDone to
            // read when the reply arrives.
            this.__lPID = lPID;
            kMsg.forbidPId = lPID;
            this.__nRound = nRound;
            kMsg.round = nRound;
            this.__nBattleID = nBID;
            kMsg.battleId = nBID;
            NetManager.Instance.SendHttp(OpDefine.CSAskForbidPlayerInfo, kMsg,
                AskDone, true);
        }

        private void AskDone(Packet kData, bool bSuccess)
        {
            if (bSuccess)
            {
                // The opponent's heroes are stored in ArenaData.s_lsOtherHeros by reference. The
                // bars are hidden, and the kill panel is then initialised with the values saved by
                // AskPlayerHeroInfo. A failed reply changes nothing.
                SCAskForbidPlayerInfo kMsg = (SCAskForbidPlayerInfo)kData.kBody;
                
                ArenaData.s_lsOtherHeros = kMsg.attackHeros;
                Debug.Log("Count is " + kMsg.attackHeros.Count + " " + ArenaData.s_lsOtherHeros.Count);


                this.m_kPage.pageManager.topBar.Hide();
                this.m_kPage.pageManager.siderBar.Hide();
                
                this.m_kPage.m_kKillHero.Init(this, __lPID, __nRound, __nBattleID);
            }
        }

        public void _OpenRule()
        {
        }

        /// <summary>
        /// 打开竞猜界面.
        /// </summary>
        public void _OpenLottery()
        {
            // Guessing is refused with a popup during apply, apply end, audition-before and
            // audition. Every other state, including entry and idle, requests the guess data.
            if (mMachine.GetCurrentStateID() == StateID.LOGIC_ARENA_APPLY
                || mMachine.GetCurrentStateID() == StateID.LOGIC_ARENA_APPLY_END
                || mMachine.GetCurrentStateID() == StateID.LOGIC_ARENA_AUDITION_BEFORE
                || mMachine.GetCurrentStateID() == StateID.LOGIC_ARENA_AUDITION)
            {
                BoxManager.CreatePopupTextBox(LanguageTools.GetText(2176));
            }
            else
            {
                OpenGuessView();
            }
        }

        /// <summary>
        /// 用于打开竞猜面板.
        /// </summary>
        public void OpenGuessView()
        {
            // The reply goes to OpenGuessViewDone, which shows the lottery panel only on success.
            CSAskGuessAllInfo kMsg = new CSAskGuessAllInfo();
            NetManager.Instance.SendHttp(OpDefine.CSAskGuessAllInfo, kMsg, OpenGuessViewDone, true);
        }

        /// <summary>
        /// 打开猜测界面完成.
        /// </summary>
        /// <param name="kData"></param>
        /// <param name="bSuccess"></param>
        private void OpenGuessViewDone(Packet kData, bool bSuccess)
        {
            if (bSuccess)
            {
                SCAskGuessAllInfo kMsg = (SCAskGuessAllInfo)kData.kBody;
                m_kPage.m_kLotteryView.Show(kMsg.costStr, kMsg.player, kMsg.guessPid, kMsg.guessInfo);
            }
        }


        public void _OpenShop()
        {
        }


        public void _ChangeView()
        {
            // The six knockout states call ChangeUI as ArenaStateBattleBase. All other states are
            // treated as ASBase, and a UnityException from that call is logged instead of thrown
            // on.
            StateID iCurState = mMachine.GetCurrentStateID();
            UnityEngine.Debug.LogWarning("Enter Change View Base " + iCurState);
            switch (iCurState)
            {
                case StateID.LOGIC_ARENA_BATTLE_32:
                case StateID.LOGIC_ARENA_BATTLE_16:
                case StateID.LOGIC_ARENA_BATTLE_8:
                case StateID.LOGIC_ARENA_BATTLE_4:
                case StateID.LOGIC_ARENA_BATTLE_3:
                case StateID.LOGIC_ARENA_BATTLE_2:
                    ((ArenaStateBattleBase)mMachine.GetCurrentState()).ChangeUI();
                    break;
                default:
                    try
                    {
                        ((ASBase)mMachine.GetCurrentState()).ChangeUI();
                    }
                    catch (UnityException kExpection)
                    {
                        SDKTools.SDKPrintLog("Arena change view error!\n" + kExpection);
                    }
                    break;
            }
        }


        /// <summary>
        /// 报名.
        /// </summary>
        public void _Register()
        {
            // Registration is allowed only in the APPLY state and only when the user owns at least
            // 8 heroes. Example: with 7 heroes that have IsMine set, message box 2179 appears and
            // the team setup stays closed.
            if (mMachine.GetCurrentStateID() == StateID.LOGIC_ARENA_APPLY)
            {
                int nHeroCnt = 0;
                foreach (UIHero kHero in StaticData.heros)
                {
                    if (kHero.IsMine)
                    {
                        ++nHeroCnt;
                    }
                }
                if (nHeroCnt < 8)
                {
                    BoxManager.CreateMsgBox(LanguageTools.GetText(2179));
                    return;
                }

                this.m_kPage.pageManager.topBar.Hide();
                this.m_kPage.pageManager.siderBar.Hide();
                m_kPage.m_kSetArenaTeams.gameObject.SetActive(true);
                // Init gets false here, compared with true in EnterRegroup and RegroupDone.
                this.m_kPage.m_kSetArenaTeams.Init(this, false);
            }
            else
            {
                BoxManager.CreatePopupTextBox(LanguageTools.GetText(2170));
            }
        }

        public void __Register(SCAskMyWuLinHeroInfo kMsg)
        {
            // Server hero info is handed to the apply state only while APPLY is current; in any
            // other state it is dropped.
            if (mMachine.GetCurrentStateID() == StateID.LOGIC_ARENA_APPLY)
            {
                ((ArenaStateApply)mMachine.GetCurrentState()).SetAfterApply(kMsg);
            }
        }

        public void _ConfirmForbid()
        {
            // Closes the forbid panel and shows again the bars that AskDone hid.
            m_kPage.m_kKillHero.NewClose();
            this.m_kPage.pageManager.topBar.Show();
            this.m_kPage.pageManager.siderBar.Show();
        }

        public void ShowDetailResult(int nInstID)
        {
        }

        /// <summary>
        /// 选拔赛的队伍确认.
        /// </summary>
        /// <returns></returns>
        public bool MainBattleConfirm()
        {
            // True only when both flags are set, the state is one of the six knockout states, and
            // that state's sub-state is REGROUP; every other combination returns false.
            if (m_bArenaBegin && m_bInCurArenaType)
            {
                StateID iCurState = mMachine.GetCurrentStateID();
                switch (iCurState)
                {
                    case StateID.LOGIC_ARENA_BATTLE_32:
                    case StateID.LOGIC_ARENA_BATTLE_16:
                    case StateID.LOGIC_ARENA_BATTLE_8:
                    case StateID.LOGIC_ARENA_BATTLE_4:
                    case StateID.LOGIC_ARENA_BATTLE_3:
                    case StateID.LOGIC_ARENA_BATTLE_2:
                        if (((ArenaStateBattleBase)mMachine.GetCurrentState())
                            .GetCurrentSubStateID() == StateID.LOGIC_ARENA_BATTLE_REGROUP)
                        {
                            return true;
                        }
                        return false;
                    default:
                        return false;
                }
            }
            return false;
        }

        public void SetAllData(SCGetWuLinInfo kMsg)
        {
            // Base info comes first, then heroes and groups. Each battle list is then replaced
            // whole, so afterwards the ArenaData lists hold either the message's own lists or
            // fresh empty ones.
            SetArenaBaseInfo(kMsg.baseInfo);
            SetArenaHeroList(kMsg.heriList);
            SetArenaGroupInfo(kMsg.groupInfo);
            SetArenaBattleList(out ArenaData.s_lsMyJoinBattle, kMsg.myBattle);

            Debug.Log("Battle count: " + kMsg.myBattle.Count + " " + ArenaData.s_lsMyJoinBattle.Count);

            SetArenaBattleList(out ArenaData.s_lsBattle32, kMsg.battle32);
            SetArenaBattleList(out ArenaData.s_lsBattle16, kMsg.battle16);
            SetArenaBattleList(out ArenaData.s_lsBattle8, kMsg.battle8);
            SetArenaBattleList(out ArenaData.s_lsBattle4, kMsg.battle4);
            SetArenaBattleList(out ArenaData.s_lsBattle3, kMsg.battle3);
            SetArenaBattleList(out ArenaData.s_lsBattle2, kMsg.battle2);
        }

        private void SetArenaHeroList(List<WuLinHeroStr> lsInfo)
        {
            SDKTools.SDKPrintLog("Set Arena Hero List");
            // The list is cleared first, so a null or empty reply leaves the user's group empty.
            // Only the first entry's HeroStr is read.
            ArenaData.s_lsMyGroup.Clear();
            if (lsInfo != null && lsInfo.Count > 0)
            {
                SDKTools.SDKPrintLog("Get hero list is " + lsInfo[0].HeroStr);
                // The comma split drops empty pieces, and each piece must parse as an int or
                // int.Parse throws. Example: 12,,7 gives 12 and 7, and Sort then orders them with
                // CampTemp.
                string[] words = lsInfo[0].HeroStr.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string word in words)
                {
                    ArenaData.s_lsMyGroup.Add(int.Parse(word));
                }
                ArenaData.s_lsMyGroup.Sort(CampTemp);
            }
        }

        private void SetArenaGroupInfo(List<WuLinGroupInfo> lsInfo)
        {
            // Null or empty input clears the list held at the time, which may be a list from an
            // earlier message; otherwise the field is pointed at the new list.
            if (lsInfo == null || lsInfo.Count <= 0)
            {
                ArenaData.s_lsGroupInfos.Clear();
            }
            else
            {
                ArenaData.s_lsGroupInfos = lsInfo;
            }
        }

        private void SetArenaBattleList(out List<WuLinBattleInfo> lsArenaData, List<WuLinBattleInfo> lsInfo)
        {
            // Never leaves the out list null. Missing or empty input gives a new empty list;
            // otherwise the server list itself is stored, by reference.
            if (lsInfo == null || lsInfo.Count <= 0)
            {
                lsArenaData = new List<WuLinBattleInfo>();
            }
            else
            {
                lsArenaData = lsInfo;
            }
        }

        /// <summary>
        /// Comparison for Sort that orders hero IDs by ascending PosWeight of the heroes found
        /// through UIHero.GetHeroById. A UnityException is logged and the pair is treated as equal.
        /// </summary>
        private int CampTemp(int heroid1, int heroid2)
        {
            try
            {
                UIHero kHero1 = UIHero.GetHeroById(heroid1);
                UIHero kHero2 = UIHero.GetHeroById(heroid2);
                return kHero1.PosWeight.CompareTo(kHero2.PosWeight);
            }
            catch (UnityException kError)
            {
                UnityEngine.Debug.LogError("[ERROR] " + kError);
                return 0;
            }
        }

        /// <summary>
        /// 向服务器询问Battle.
        /// </summary>
        /// <param name="nBattleID"></param>
        /// <param name="lAttPID"></param>
        /// <param name="lDefPID"></param>
        /// <param name="nRound"></param>
        public void AskBattle(int nBattleID, long lAttPID, long lDefPID, int nRound)
        {
            // Fills the replay request; the reply is handled in AskBattleDone.
            CSAskWuLinBattleInfo kMsg = new CSAskWuLinBattleInfo();
            kMsg.BattleId = nBattleID;
            kMsg.attPid = lAttPID;
            kMsg.defPid = lDefPID;
            kMsg.round = nRound;
            NetManager.Instance.SendHttp(OpDefine.CSAskWuLinBattleInfo,
                kMsg, AskBattleDone, true);
        }

        private void AskBattleDone(Packet kData, bool bSuccess)
        {
            if (bSuccess)
            {
                SCAskWuLinBattleInfo kMsg = (SCAskWuLinBattleInfo)kData.kBody;
                // Decides whether the replay may play by comparing the dot-separated version parts
                // 0, 1, 3 and 4; part 2 is not compared. An enemy version without exactly five
                // parts, or any exception while parsing, counts as a match. Example: two five-part
                // strings that differ only in the third part match, while a difference in the last
                // part does not.
                bool bVersionSame = false;
                try
                {
                    string strMyVersion = LoginLogic.m_sCurrentVersion;
                    string strEnemyVersion = kMsg.teamOne.versionSee;
                    string[] kMyVersion = strMyVersion.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
                    string[] kEnemyVersion = strEnemyVersion.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
                    if (kEnemyVersion.Length != 5)
                    {
                        bVersionSame = true;
                    }
                    else
                        if (int.Parse(kMyVersion[0]) == int.Parse(kEnemyVersion[0])
                            && int.Parse(kMyVersion[4]) == int.Parse(kEnemyVersion[4])
                            && int.Parse(kMyVersion[1]) == int.Parse(kEnemyVersion[1])
                            && int.Parse(kMyVersion[3]) == int.Parse(kEnemyVersion[3]))
                    {
                        bVersionSame = true;
                    }
                    else
                        bVersionSame = false;
                }
                catch (Exception kErrorMsg)
                {
                    SDKTools.SDKPrintLog("Replay error: " + kErrorMsg);
                    bVersionSame = true;
                }

                // On a match, both sides' heroes are rebuilt from the reply and both random seeds
                // are set to the same value before switching to the battle scene.
                if (bVersionSame == true)
                {
                    WuLinBattleResult kResult = kMsg.teamOne;
                    // AttackObject heroes form the attacking side and AttackedObject heroes the
                    // defending side.
                    List<UIHero> kAttHero = NetMessageToUIHeroData(kResult.AttackObject.heroInfos);

                    List<UIHero> kDefHero = NetMessageToUIHeroData(kResult.AttackedObject.heroInfos);

                    StaticData.battleRandomSeed = kResult.seed;
                    StaticData.renderBattleRandomSeed = kResult.seed;


                    // Head-photo resource names are looked up from each player's HPId and stored
                    // with that player's PLId and name as the battle's player info.
                    string attPortraitName = DictPlayerInfoBlo.GetHeadPhotoResourceNameByHPId(kMsg.attPlayer.HPId);
                    string defPortraitName = DictPlayerInfoBlo.GetHeadPhotoResourceNameByHPId(kMsg.defPlayer.HPId);

                    StaticData.currentLevelData.attackPlayerData = new SimplePlayerInfoData(attPortraitName, kMsg.attPlayer.PLId, kMsg.attPlayer.playerName);
                    StaticData.currentLevelData.defenderPlayerData = new SimplePlayerInfoData(defPortraitName, kMsg.defPlayer.PLId, kMsg.defPlayer.playerName);

                    // True whenever the user is not the defender, which also covers a battle the
                    // user is not part of.
                    bool bDefPlayerBattle = (StaticData.userData.id != kMsg.defPlayer.PId);

                    // attackWin is true only when isWin is exactly 1.
                    StaticData.currentLevelData.attackWin = kMsg.teamOne.isWin == 1;
                    StaticData.currentLevelData.SetArenaReplayData(kAttHero, kDefHero, bDefPlayerBattle, kMsg.teamOne.viewTime);
                    ManagerController.Instance.UIToBattle();
                }
                else
                {
                    // A version mismatch shows popup 2291 and stays on the current screen.
                    BoxManager.CreatePopupTextBox(LanguageTools.GetText(2291));
                }
            }
        }

        /// <summary>
        /// 将一堆对应关系转化成英雄数组,为对方战斗中使用
        /// </summary>
        /// <param name="playerInfos"></param>
        /// <returns></returns>
        public List<UIHero> NetMessageToUIHeroData(List<HeroInfo> playerInfos)
        {
            // Builds one UIHero per HeroInfo, in input order; an empty list gives an empty result.
            List<UIHero> heros = new List<UIHero>();

            foreach (HeroInfo heroInfo in playerInfos)
            {
                // 设置英雄数据
                InstPlayerHero playerHero = ProtoToModel.toInstPlayerHero(heroInfo.instPlayerHeros);
                List<InstHeroEquip> heroEquips = ProtoToModel.toInstHeroEquips(heroInfo.instHeroEquips);
                List<InstHeroSkill> heroSkills = ProtoToModel.toInstHeroSkills(heroInfo.instHeroSkills);
                // 生成对应英雄
                UI.UIHero hero = new UI.UIHero(DictHeroDataBlo.GetDictHeroByHeroId(playerHero.HeroId));
                hero.SetHeroData(playerHero);
                foreach (InstHeroEquip equip in heroEquips)
                {
                    hero.SetEquip(equip);
                }
                foreach (InstHeroSkill skill in heroSkills)
                {
                    hero.SetSkill(skill);
                }
                // Attributes are recalculated once, after the base data, every equip and every
                // skill have been applied.
                hero.RefreshHeroAttribute();
                heros.Add(hero);
            }
            return heros;
        }
    }
}
