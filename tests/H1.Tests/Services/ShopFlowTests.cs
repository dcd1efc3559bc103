using System;
using System.Threading;
using Server;
using Shop;
using UnityEngine;
using Xunit;

namespace H1.Tests.Services
{
    // The shop's states (first commit) over ShopLogic, against the stand-in server on loopback.
    [Collection("Net")]
    public class ShopFlowTests : IDisposable
    {
        GameServer m_kServer = new GameServer();

        public ShopFlowTests()
        {
            PlayerLoop.Reset();
            NetManager.Instance.m_sPlayerKey = "PLAYERKEY0123456";
            NetManager.Instance.m_sPlayerLoginKey = "LOGINKEY01234567";
            m_kServer.Start("127.0.0.1", 0, 0);
            NetManager.Instance.InitHttp("http://127.0.0.1:" + m_kServer.m_nHttpPort + "/");
            GameObject kPrefab = new GameObject("Shop");
            kPrefab.AddComponent<ShopUI>();
            Resources.Register(PageManager.PAGE_PATH + "Shop", kPrefab);
        }

        public void Dispose()
        {
            m_kServer.Stop();
        }

        static void RunUntil(Func<bool> bDone)
        {
            DateTime kEnd = DateTime.Now.AddSeconds(10);
            while (!bDone() && DateTime.Now < kEnd)
            {
                PlayerLoop.RunFrame(0.1f);
                NetManager.Instance.NetTick(0.3f, 0);
                Thread.Sleep(10);
            }
        }

        [Fact]
        public void AskRefreshPayAndExit()
        {
            StaticData.userData.money = 100;
            PageManager.GetInstance().OpenPage("Shop", "shopid=1");
            ShopLogic kLogic = ((ShopUI)PageManager.GetInstance().currentPage).m_kLogic;
            RunUntil(() => kLogic.GetCurrentStateID() == StateID.UI_SHOP_WAIT_USER);
            Assert.False(string.IsNullOrEmpty(StaticData.ShopDatas[1].m_sNetAuto));

            kLogic.RefreshCostType = 1;
            kLogic.RefreshCost = 20;
            int nCount = StaticData.ShopDatas[1].m_nRereshCount;
            kLogic.Refresh();
            RunUntil(() => StaticData.ShopDatas[1].m_nRereshCount > nCount && kLogic.GetCurrentStateID() == StateID.UI_SHOP_WAIT_USER);
            Assert.Equal(80, StaticData.userData.money);

            kLogic.Exit();
            RunUntil(() => PageManager.GetInstance().currentPage == null);
            Assert.Null(PageManager.GetInstance().currentPage);
        }

        [Fact]
        public void FailedAskLeavesTheShop()
        {
            PageManager.GetInstance().OpenPage("Shop", "shopid=999");
            ShopLogic kLogic = ((ShopUI)PageManager.GetInstance().currentPage).m_kLogic;
            RunUntil(() => kLogic.GetCurrentStateID() == StateID.UI_SHOP_EXIT);
            Assert.Equal(StateID.UI_SHOP_EXIT, kLogic.GetCurrentStateID());
            Assert.Null(PageManager.GetInstance().currentPage);
        }
    }
}
