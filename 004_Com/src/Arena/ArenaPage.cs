/*
 * The arena page: it runs an ArenaController each frame and holds the views the controller
 * switches between (wired in its prefab).
 */
using UnityEngine;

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
        }

        void Update()
        {
            if (m_kController != null)
                m_kController.Update(Time.deltaTime);
        }
    }
}
