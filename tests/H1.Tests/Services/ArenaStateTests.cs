using System;
using Arena;
using Com.Cyvenex.H1.Communication;
using UnityEngine;
using Xunit;

namespace H1.Tests.Services
{
    [Collection("UI")]
    public class ArenaStateTests
    {
        static WuLinCurInfo Info(ArenaState eState)
        {
            long lNow = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            WuLinCurInfo kInfo = new WuLinCurInfo();
            kInfo.type = (int)eState;
            kInfo.joinFlag = 1;
            kInfo.nowTime = lNow;
            kInfo.endTime = lNow + 3600 * 1000;
            return kInfo;
        }

        [Fact]
        public void ArenaFollowsTheServerStateIntoTheRoundAndItsPhase()
        {
            PlayerLoop.Reset();
            GameObject kGo = new GameObject("Arena");
            ArenaPage kPage = kGo.AddComponent<ArenaPage>();
            kPage.pageManager = PageManager.GetInstance();
            kPage.m_kHaixuanView = kGo.AddComponent<ArenaHaixuanView>();
            kPage.m_kMyGroupView = kGo.AddComponent<ArenaMyGroupView>();
            kPage.m_kHelpView = kGo.AddComponent<ArenaHelpView>();
            kPage.m_kBattleView = kGo.AddComponent<ArenaBattleView>();
            kPage.m_kMyBattleEnemy = kGo.AddComponent<ArenaMyBattleEnemy>();
            kPage.m_kLeftView = kGo.AddComponent<ArenaLeftView>();
            ArenaController kCtrl = new ArenaController(kPage);

            kCtrl.Update(0.1f);
            Assert.Equal(0, kCtrl.Round());

            kCtrl.SetArenaBaseInfo(Info(ArenaState.Arena_State_32_Confirm));
            kCtrl.Update(0.1f);
            Assert.Equal(32, kCtrl.Round());
            Assert.True(kCtrl.MainBattleConfirm());
            Assert.Equal(ArenaLeftView.Part.Lose, kPage.m_kLeftView.m_eShown);

            kCtrl.SetArenaBaseInfo(Info(ArenaState.Arena_State_16_Forbid));
            kCtrl.Update(0.1f);
            Assert.Equal(16, kCtrl.Round());
            Assert.False(kCtrl.MainBattleConfirm());
        }
    }
}
