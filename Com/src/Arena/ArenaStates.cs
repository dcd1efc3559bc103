/*
 * The arena's states over ArenaController's machine. Every state follows the server's arena state
 * (ArenaController.m_eCurArenaState, refreshed by CheckCurState when the phase's end time passes)
 * to the StateID of that phase; entering a state shows its views (ChangeUI). The knockout rounds
 * (32 ... 2) run a second machine over the round's phases: forbid, regroup, battle, end.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.Communication;

namespace Arena
{
    /// <summary>
    /// Maps the server's arena state onto the controller's machine and shows each phase's views.
    /// Every ASBase state returns StateOf(m_kCtrl.m_eCurArenaState) from CheckTransitions, and
    /// Update first calls CheckCurState so that value is fresh. ArenaStateEnter holds the machine
    /// until SetAllData has set an end time. Each knockout round owns an ArenaBattleSubCtrl whose
    /// phase states call the round's ChangeUI on entry. Views therefore change only when a state or
    /// a phase is entered, or when SetAfterApply redraws after registration.
    /// </summary>
    public class ASBase : FSMState
    {
        protected ArenaController m_kCtrl;

        public ASBase(StateID eID, ArenaController kCtrl)
            : base(eID, kCtrl)
        {
            m_kCtrl = kCtrl;
        }

        public override StateID CheckTransitions()
        {
            // Asks for the state of the current server state; when the server has moved on, this
            // returns another state's id.
            return StateOf(m_kCtrl.m_eCurArenaState);
        }

        public override void Enter()
        {
            // Views are switched before base.Enter runs, so they are already shown when the base
            // entry logic executes.
            ChangeUI();
            base.Enter();
        }

        public override void Update(float fDelta)
        {
            // Polls the controller first, so the transition check that follows in the same frame
            // sees a refreshed m_eCurArenaState.
            m_kCtrl.CheckCurState();
            base.Update(fDelta);
        }

        /// <summary>
        /// Shows the views of this state.
        /// </summary>
        public virtual void ChangeUI()
        {
        }

        /// <summary>
        /// The machine's state for a server arena state.
        /// </summary>
        public static StateID StateOf(ArenaState eState)
        {
            // The named pre-knockout and idle states are matched explicitly; anything else is
            // taken to be a knockout state and falls through to the range checks below.
            switch (eState)
            {
                case ArenaState.Arena_State_Apply_Begin:
                    return StateID.LOGIC_ARENA_APPLY;
                case ArenaState.Arena_State_Audition_Confirm:
                    return StateID.LOGIC_ARENA_APPLY_END;
                case ArenaState.Arena_State_Audition_Empty:
                    return StateID.LOGIC_ARENA_AUDITION_BEFORE;
                case ArenaState.Arena_State_Audition_Begin:
                case ArenaState.Arena_State_Audition_End:
                    return StateID.LOGIC_ARENA_AUDITION;
                case ArenaState.Arena_State_Guess_Begin:
                    return StateID.LOGIC_ARENA_GUESS;
                case ArenaState.Arena_State_8_Empty:
                    return StateID.LOGIC_ARENA_WAIT_BATTLE;
                case ArenaState.Arena_State_None:
                case ArenaState.Arena_State_Reward:
                    return StateID.LOGIC_ARENA_IDLE;
            }
            // The range checks rely on the enum numbering the rounds in the order 32, 16, 8, 4, 3,
            // 2, with every state of a round at or below that round's _End. For example, a value
            // above Arena_State_32_End and at or below Arena_State_16_End gives BATTLE_16. Any
            // value above Arena_State_3_End gives BATTLE_2.
            int nState = (int)eState;
            if (nState <= (int)ArenaState.Arena_State_32_End)
                return StateID.LOGIC_ARENA_BATTLE_32;
            if (nState <= (int)ArenaState.Arena_State_16_End)
                return StateID.LOGIC_ARENA_BATTLE_16;
            if (nState <= (int)ArenaState.Arena_State_8_End)
                return StateID.LOGIC_ARENA_BATTLE_8;
            if (nState <= (int)ArenaState.Arena_State_4_End)
                return StateID.LOGIC_ARENA_BATTLE_4;
            if (nState <= (int)ArenaState.Arena_State_3_End)
                return StateID.LOGIC_ARENA_BATTLE_3;
            return StateID.LOGIC_ARENA_BATTLE_2;
        }
    }

    /// <summary>
    /// Waits until the arena data has come (SetAllData), then goes to the server's state.
    /// </summary>
    public class ArenaStateEnter : ASBase
    {
        public ArenaStateEnter(StateID eID, ArenaController kCtrl) : base(eID, kCtrl) { }

        public override StateID CheckTransitions()
        {
            // The default DateTime means SetAllData has not filled m_kEndTime yet, so the machine
            // stays here rather than following a state that was never loaded.
            if (m_kCtrl.m_kEndTime == default(DateTime))
                return mEID;
            return base.CheckTransitions();
        }

        /// <summary>
        /// Empty on purpose: while waiting for the data it neither polls CheckCurState nor runs the
        /// base update.
        /// </summary>
        public override void Update(float fDelta)
        {
        }
    }

    public class ArenaStateApply : ASBase
    {
        /// <summary>
        /// Registration phase: the view depends on whether the player is already registered.
        /// </summary>
        public ArenaStateApply(StateID eID, ArenaController kCtrl) : base(eID, kCtrl) { }

        public override void ChangeUI()
        {
            if (m_kCtrl.m_bRegistration)
                m_kCtrl.ViewHadApply();
            else
                m_kCtrl.ViewCouldApply();
        }

        /// <summary>
        /// The registration's reply: my team, my group and the new arena state.
        /// </summary>
        public void SetAfterApply(SCAskMyWuLinHeroInfo kMsg)
        {
            // Rebuilds my team from the reply. Only the first entry of heriList is read, and its
            // HeroStr is split on commas with empty pieces dropped; "3,,7," gives [3, 7]. An empty
            // or null heriList leaves the team empty.
            ArenaData.s_lsMyGroup.Clear();
            if (kMsg.heriList != null && kMsg.heriList.Count > 0)
            {
                foreach (string sWord in kMsg.heriList[0].HeroStr.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                    ArenaData.s_lsMyGroup.Add(int.Parse(sWord));
            }
            // A reply without groupInfo keeps the previous group list instead of clearing it.
            if (kMsg.groupInfo != null)
                ArenaData.s_lsGroupInfos = kMsg.groupInfo;
            // Applies the base info before redrawing, so ChangeUI reads m_bRegistration after this
            // call has run.
            m_kCtrl.SetArenaBaseInfo(kMsg.baseInfo);
            ChangeUI();
        }
    }

    public class ArenaStateApplyEnd : ASBase
    {
        /// <summary>
        /// Registration has closed: registered players see the registered view with false passed
        /// in, and everyone else sees the not-registered view.
        /// </summary>
        public ArenaStateApplyEnd(StateID eID, ArenaController kCtrl) : base(eID, kCtrl) { }

        public override void ChangeUI()
        {
            if (m_kCtrl.m_bRegistration)
                m_kCtrl.ViewHadApply(false);
            else
                m_kCtrl.ViewNotApply();
        }
    }

    public class ArenaStateAuditionBefore : ASBase
    {
        /// <summary>
        /// Before the audition starts, only players in the current arena type see their audition
        /// group.
        /// </summary>
        public ArenaStateAuditionBefore(StateID eID, ArenaController kCtrl) : base(eID, kCtrl) { }

        public override void ChangeUI()
        {
            if (m_kCtrl.m_bInCurArenaType)
                m_kCtrl.ViewAuditionGroup();
            else
                m_kCtrl.ViewNotApply();
        }
    }

    public class ArenaStateAudition : ASBase
    {
        /// <summary>
        /// Shown for both Audition_Begin and Audition_End, since StateOf maps both to this state.
        /// </summary>
        public ArenaStateAudition(StateID eID, ArenaController kCtrl) : base(eID, kCtrl) { }

        public override void ChangeUI()
        {
            m_kCtrl.ViewAudition();
        }
    }

    public class ArenaStateGuess : ASBase
    {
        public ArenaStateGuess(StateID eID, ArenaController kCtrl) : base(eID, kCtrl) { }

        /// <summary>
        /// Betting phase: players in this arena type get the enter-32 view, and others get the
        /// bracket.
        /// </summary>
        public override void ChangeUI()
        {
            if (m_kCtrl.m_bInCurArenaType)
                m_kCtrl.ViewApplyEnter32();
            else
                m_kCtrl.ViewBattle();
        }
    }

    public class ArenaStateBattleWait : ASBase
    {
        public ArenaStateBattleWait(StateID eID, ArenaController kCtrl) : base(eID, kCtrl) { }

        public override void ChangeUI()
        {
            m_kCtrl.ViewBattleWait();
        }
    }

    public class ArenaStateIdle : ASBase
    {
        /// <summary>
        /// Entered for Arena_State_None and Arena_State_Reward.
        /// </summary>
        public ArenaStateIdle(StateID eID, ArenaController kCtrl) : base(eID, kCtrl) { }

        public override void Enter()
        {
            // Cleared before base.Enter so that ViewArenaEnd, called from ChangeUI, already sees
            // the arena as not running.
            m_kCtrl.m_bArenaBegin = false;
            base.Enter();
        }

        public override void ChangeUI()
        {
            m_kCtrl.ViewArenaEnd();
        }
    }

    /// <summary>
    /// A knockout round: its phase runs on m_kSubStateCtrl; the views follow the phase and my
    /// battle of the round (none: I am out, or never was in).
    /// </summary>
    public class ArenaStateBattleBase : ASBase
    {
        /// <summary>
        /// Created once per round state in the constructor, so the sub-machine and its current
        /// phase persist for as long as the round state object exists.
        /// </summary>
        public ArenaBattleSubCtrl m_kSubStateCtrl;

        public ArenaStateBattleBase(StateID eID, ArenaController kCtrl)
            : base(eID, kCtrl)
        {
            m_kSubStateCtrl = new ArenaBattleSubCtrl(this, kCtrl);
        }

        /// <summary>
        /// The views are shown by the phase the sub-machine enters.
        /// </summary>
        public override void Enter()
        {
            // Replaces ASBase.Enter without calling it. The round's views come from Update(0f),
            // which lets the sub-machine settle on a phase whose Enter calls ChangeUI, so no
            // separate redraw is needed here.
            m_kCtrl.m_bArenaBegin = true;
            m_kSubStateCtrl.Update(0f);
        }

        public override void Update(float fDelta)
        {
            // Refreshes the arena state before the sub-machine checks it, so a phase change takes
            // effect in the same frame.
            base.Update(fDelta);
            m_kSubStateCtrl.Update(fDelta);
        }

        public StateID GetCurrentSubStateID()
        {
            return m_kSubStateCtrl._GetCurStateID();
        }

        /// <summary>
        /// My battle in this round's list, or null.
        /// </summary>
        public WuLinBattleInfo GetMyBattle()
        {
            List<WuLinBattleInfo> lsBattle;
            // Picks this round's battle list by the state's own id; any id not listed, BATTLE_2
            // included, uses s_lsBattle2.
            switch (mEID)
            {
                case StateID.LOGIC_ARENA_BATTLE_32: lsBattle = ArenaData.s_lsBattle32; break;
                case StateID.LOGIC_ARENA_BATTLE_16: lsBattle = ArenaData.s_lsBattle16; break;
                case StateID.LOGIC_ARENA_BATTLE_8: lsBattle = ArenaData.s_lsBattle8; break;
                case StateID.LOGIC_ARENA_BATTLE_4: lsBattle = ArenaData.s_lsBattle4; break;
                case StateID.LOGIC_ARENA_BATTLE_3: lsBattle = ArenaData.s_lsBattle3; break;
                default: lsBattle = ArenaData.s_lsBattle2; break;
            }
            foreach (WuLinBattleInfo kInfo in lsBattle)
            {
                // Returns the first battle in which the current user is either attacker or
                // defender; when none matches, the result is null.
                if (kInfo.attPId == StaticData.userData.id || kInfo.defPId == StaticData.userData.id)
                    return kInfo;
            }
            return null;
        }

        public override void ChangeUI()
        {
            // Players outside this arena type only watch the bracket, whatever the phase.
            if (!m_kCtrl.m_bInCurArenaType)
            {
                m_kCtrl.ViewBattle();
                return;
            }
            WuLinBattleInfo kMy = GetMyBattle();
            // No battle of mine in this round: shows the lost view, whether the player was knocked
            // out or never took part.
            if (kMy == null)
            {
                m_kCtrl.ViewBattleLose();
                return;
            }
            // The view follows the sub-machine's phase. The end phase, or any other id, shows the
            // bracket with true passed in.
            switch (GetCurrentSubStateID())
            {
                case StateID.LOGIC_ARENA_BATTLE_KILL_HERO:
                    m_kCtrl.ViewBattleForbid(kMy);
                    break;
                case StateID.LOGIC_ARENA_BATTLE_REGROUP:
                    m_kCtrl.ViewBattleConfirm(kMy);
                    break;
                case StateID.LOGIC_ARENA_BATTLE_ING:
                    m_kCtrl.ViewBattleBegin(kMy);
                    break;
                default:
                    m_kCtrl.ViewBattle(true);
                    break;
            }
        }
    }

    /// <summary>
    /// The six round classes differ only in type; which round a state is comes from the eID it is
    /// constructed with.
    /// </summary>
    public class ArenaStateBattle32 : ArenaStateBattleBase { public ArenaStateBattle32(StateID eID, ArenaController kCtrl) : base(eID, kCtrl) { } }
    public class ArenaStateBattle16 : ArenaStateBattleBase { public ArenaStateBattle16(StateID eID, ArenaController kCtrl) : base(eID, kCtrl) { } }
    public class ArenaStateBattle8 : ArenaStateBattleBase { public ArenaStateBattle8(StateID eID, ArenaController kCtrl) : base(eID, kCtrl) { } }
    public class ArenaStateBattle4 : ArenaStateBattleBase { public ArenaStateBattle4(StateID eID, ArenaController kCtrl) : base(eID, kCtrl) { } }
    public class ArenaStateBattle3 : ArenaStateBattleBase { public ArenaStateBattle3(StateID eID, ArenaController kCtrl) : base(eID, kCtrl) { } }
    public class ArenaStateBattle2 : ArenaStateBattleBase { public ArenaStateBattle2(StateID eID, ArenaController kCtrl) : base(eID, kCtrl) { } }

    /// <summary>
    /// The phases of a knockout round (forbid, regroup, battle, end) as a machine of its own.
    /// </summary>
    public class ArenaBattleSubCtrl : FSMControl
    {
        public ArenaStateBattleBase m_kRound;
        public ArenaController m_kCtrl;

        public ArenaBattleSubCtrl(ArenaStateBattleBase kRound, ArenaController kCtrl) : base()
        {
            m_kRound = kRound;
            m_kCtrl = kCtrl;
            // The forbid phase is added first and made the default, so a round starts in it; from
            // there, PhaseOf moves the machine to the phase the server reports.
            ArenaBattleSubState kForbid = new ArenaBattleSubState(StateID.LOGIC_ARENA_BATTLE_KILL_HERO, this);
            mMachine.AddState(kForbid);
            mMachine.SetDefaultState(kForbid);
            mMachine.AddState(new ArenaBattleSubState(StateID.LOGIC_ARENA_BATTLE_REGROUP, this));
            mMachine.AddState(new ArenaBattleSubState(StateID.LOGIC_ARENA_BATTLE_ING, this));
            mMachine.AddState(new ArenaBattleSubState(StateID.LOGIC_ARENA_BATTLE_END, this));
        }

        public void Update(float fDelta)
        {
            mMachine.UpdateMachine(fDelta);
        }

        public StateID _GetCurStateID()
        {
            return mMachine.GetCurrentStateID();
        }

        /// <summary>
        /// The phase of the server's arena state: forbid, confirm (regroup), begin, end.
        /// </summary>
        public StateID PhaseOf(ArenaState eState)
        {
            // Computes each phase from the distance to the round's first Forbid state. This only
            // works if every round is four consecutive states in the order Forbid, Confirm, Begin,
            // end. Because Arena_State_8_Empty interrupts that spacing, states from there on count
            // from Arena_State_8_Forbid.
            int nState = (int)eState;
            int nFirst = nState < (int)ArenaState.Arena_State_8_Empty ? (int)ArenaState.Arena_State_32_Forbid : (int)ArenaState.Arena_State_8_Forbid;
            // The remainder is cast to ABBEnterState; for example, an offset of 6 gives 6 % 4 = 2.
            // Any remainder other than Forbid, Confirm or Begin counts as the end phase.
            switch ((ABBEnterState)((nState - nFirst) % 4))
            {
                case ABBEnterState.Forbid: return StateID.LOGIC_ARENA_BATTLE_KILL_HERO;
                case ABBEnterState.Confirm: return StateID.LOGIC_ARENA_BATTLE_REGROUP;
                case ABBEnterState.Begin: return StateID.LOGIC_ARENA_BATTLE_ING;
                default: return StateID.LOGIC_ARENA_BATTLE_END;
            }
        }
    }

    public class ArenaBattleSubState : FSMState
    {
        public ArenaBattleSubState(StateID eID, ArenaBattleSubCtrl kCtrl) : base(eID, kCtrl) { }

        public override StateID CheckTransitions()
        {
            // mControl is always the ArenaBattleSubCtrl given in the constructor; the phase is
            // read from the main controller's arena state, not from anything this sub-machine
            // holds.
            ArenaBattleSubCtrl kCtrl = (ArenaBattleSubCtrl)mControl;
            return kCtrl.PhaseOf(kCtrl.m_kCtrl.m_eCurArenaState);
        }

        public override void Enter()
        {
            ((ArenaBattleSubCtrl)mControl).m_kRound.ChangeUI();
            base.Enter();
        }
    }
}
