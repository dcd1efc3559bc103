/*
 * The arena page's views, with the members ArenaController calls. Show and Hide come from
 * HideTookit; the opponent-hero and betting views keep the ids and lists they were given.
 */
using System.Collections.Generic;
using UnityEngine;
using Com.Cyvenex.H1.Communication;
using UI;

namespace Arena
{
    /// <summary>The audition (海选) view.</summary>
    public class ArenaHaixuanView : HideTookit
    {
    }

    public class ArenaHelpView : HideTookit
    {
    }

    /// <summary>My group during the audition: Init shows it.</summary>
    public class ArenaMyGroupView : HideTookit
    {
        public void Init()
        {
            Show();
        }
    }

    /// <summary>The knockout bracket.</summary>
    public class ArenaBattleView : HideTookit
    {
        public void Show(bool bRefresh)
        {
            Show();
        }
    }

    /// <summary>My battle of the round and my opponent.</summary>
    public class ArenaMyBattleEnemy : HideTookit
    {
        public void Show(WuLinBattleInfo kInfo)
        {
            Show();
        }
    }

    /// <summary>
    /// The left panel: one of its parts is shown at a time (m_eShown), with or without my team.
    /// </summary>
    public class ArenaLeftView : MonoBehaviour
    {
        public enum Part
        {
            CouldApply,
            MyGroup,
            Had32,
            NotApply,
            BattlePlay,
            Lose,
            BattleMy,
            FinalWait,
            End,
        }

        public GameObject[] m_kParts;
        public GameObject m_kMyTeam;
        public Part m_eShown;

        public void ApplyCouldApply(bool bShowMyTeam) { ShowPart(Part.CouldApply, bShowMyTeam); }
        public void MyGroupViewBG(bool bShowMyTeam) { ShowPart(Part.MyGroup, bShowMyTeam); }
        public void ApplyHad32(bool bShowMyTeam) { ShowPart(Part.Had32, bShowMyTeam); }
        public void ApplyNotApply() { ShowPart(Part.NotApply, false); }
        public void BattlePlayBG() { ShowPart(Part.BattlePlay, false); }
        public void BattleLose(int nRank) { ShowPart(Part.Lose, false); }
        public void BattleMyBG(bool bShowMyTeam) { ShowPart(Part.BattleMy, bShowMyTeam); }
        public void BattleFinalWait() { ShowPart(Part.FinalWait, false); }
        public void BattleEnd() { ShowPart(Part.End, false); }

        private void ShowPart(Part ePart, bool bShowMyTeam)
        {
            m_eShown = ePart;
            if (m_kParts != null)
            {
                for (int i = 0; i < m_kParts.Length; i++)
                {
                    if (m_kParts[i] != null)
                        m_kParts[i].SetActive(i == (int)ePart);
                }
            }
            if (m_kMyTeam != null)
                m_kMyTeam.SetActive(bShowMyTeam);
        }
    }

    /// <summary>Setting my arena team (bReset: the team is set again before a battle).</summary>
    public class ArenaSetTeams : MonoBehaviour
    {
        public GameObject m_kTimeViewRoot;

        public void Init(ArenaController kCtrl, bool bReset)
        {
        }
    }

    /// <summary>Forbidding one of the opponent's heroes (ArenaData.s_lsOtherHeros).</summary>
    public class ArenaKillHero : MonoBehaviour
    {
        public long m_lPID;
        public int m_nBattleID;

        public void Init(ArenaController kCtrl, long lPID, int nRound, int nBattleID)
        {
            m_lPID = lPID;
            m_nBattleID = nBattleID;
            gameObject.SetActive(true);
        }

        public void NewClose()
        {
            gameObject.SetActive(false);
        }
    }

    /// <summary>The betting (竞猜) view.</summary>
    public class ArenaLotteryView : MonoBehaviour
    {
        public string m_sCost;
        public List<WuLinPlayerInfo> m_kPlayers;
        public List<long> m_kGuessPids;
        public List<WuLinGuessPlayerInfo> m_kGuessInfos;

        public void Show(string sCost, List<WuLinPlayerInfo> kPlayers, List<long> kGuessPids, List<WuLinGuessPlayerInfo> kGuessInfos)
        {
            m_sCost = sCost;
            m_kPlayers = kPlayers;
            m_kGuessPids = kGuessPids;
            m_kGuessInfos = kGuessInfos;
            gameObject.SetActive(true);
        }
    }
}
