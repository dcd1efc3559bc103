/*
 * The arena page: on opening it asks the server for the arena (10241) and hands the reply to its
 * ArenaController, which it runs each frame; it holds the views the controller switches between
 * (wired in its prefab).
 */
using UnityEngine;
using Com.Cyvenex.H1.Communication;
using NetWork.Layer;

namespace Arena
{
    public class ArenaPage : Page
    {
        public ArenaHaixuanView m_kHaixuanView;
        public ArenaMyGroupView m_kMyGroupView;
        public ArenaHelpView m_kHelpView;
        public ArenaBattleView m_kBattleView;
        public ArenaMyBattleEnemy m_kMyBattleEnemy;
        public ArenaLeftView m_kLeftView;
        public ArenaSetTeams m_kSetArenaTeams;
        public ArenaKillHero m_kKillHero;
        public ArenaLotteryView m_kLotteryView;

        public ArenaController m_kController;

        protected override void DoOpen()
        {
            base.DoOpen();
            m_kController = new ArenaController(this);
            NetManager.Instance.SendHttp(OpDefine.CSGetWuLinInfo, new CSGetWuLinInfo(), AskAllDataDone, true);
        }

        void AskAllDataDone(Packet kData, bool bSuccess)
        {
            if (bSuccess)
                m_kController.SetAllData((SCGetWuLinInfo)kData.kBody);
        }

        void Update()
        {
            if (m_kController != null)
                m_kController.Update(Time.deltaTime);
        }
    }
}
