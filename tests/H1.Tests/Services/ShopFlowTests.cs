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
        GameObject m_kGoods;

        public ShopFlowTests()
        {
            PlayerLoop.Reset();
            NetManager.Instance.m_sPlayerKey = "PLAYERKEY0123456";
            NetManager.Instance.m_sPlayerLoginKey = "LOGINKEY01234567";
            m_kServer.Start("127.0.0.1", 0, 0);
            NetManager.Instance.InitHttp("http://127.0.0.1:" + m_kServer.m_nHttpPort + "/");
            m_kGoods = new GameObject("goods");
            GameObject kPrefab = new GameObject("Shop");
            kPrefab.AddComponent<ShopUI>().m_kGoods = m_kGoods;
            m_kGoods.SetActive(false);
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
            RunUntil(() => m_kGoods.activeSelf);
            PlayerLoop.RunFrame(0.1f); // from the shown goods to waiting for the user
            Assert.False(string.IsNullOrEmpty(StaticData.ShopDatas[1].m_sNetAuto));

            kLogic.RefreshCostType = 1;
            kLogic.RefreshCost = 20;
            int nCount = StaticData.ShopDatas[1].m_nRereshCount;
            kLogic.Refresh();
            RunUntil(() => StaticData.ShopDatas[1].m_nRereshCount > nCount && kLogic.m_eUserNext == StateID.UI_SHOP_WAIT_USER);
            Assert.Equal(80, StaticData.userData.money);

            kLogic.Exit();
            RunUntil(() => PageManager.GetInstance().currentPage == null);
            Assert.Null(PageManager.GetInstance().currentPage);
        }

        [Fact]
        public void FailedAskLeavesTheShop()
        {
            PageManager.GetInstance().OpenPage("Shop", "shopid=999");
            RunUntil(() => PageManager.GetInstance().currentPage == null);
            Assert.False(m_kGoods.activeSelf);
            Assert.Null(PageManager.GetInstance().currentPage);
        }
    }
}
