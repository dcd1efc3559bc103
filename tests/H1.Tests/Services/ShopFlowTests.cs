using System;
using System.Collections.Generic;
using System.Linq;
using H1.Tests.Data;
using H1.Tests.UI;
using Server;
using Shop;
using UnityEngine;
using Xunit;

namespace H1.Tests.Services
{
    // The shop page (its states over ShopLogic) in the started game, against the stand-in server.
    [Collection("UI")]
    public class ShopFlowTests : ServerTest
    {
        public ShopFlowTests()
        {
            Environment.SetEnvironmentVariable("H1_TCP_PORT", m_kServer.m_nTcpPort.ToString());
            StaticData.SERVER_PATH = "http://127.0.0.1:" + m_kServer.m_nHttpPort + "/";
            new GameObject("Main").AddComponent<GameStart>();
            PlayerLoop.RunFrame(0.1f);      // the game starts on the Login page
            ShopUI kPrefab = Make<ShopUI>("Shop");      // the page's prefab: the goods grid and the cell template
            kPrefab.m_kGoods = ChildObject(kPrefab, "goods");
            kPrefab.m_kGoods.AddComponent<UIGrid>();
            kPrefab.m_kGoods.SetActive(false);
            kPrefab.m_kCell = Child<ShopCell>(kPrefab, "cell");
            kPrefab.m_kCell.icon = Child<UISprite>(kPrefab.m_kCell, "icon");
            kPrefab.m_kCell.frame = Child<UISprite>(kPrefab.m_kCell, "frame");
            kPrefab.m_kCell.number = Child<UILabel>(kPrefab.m_kCell, "number").gameObject;
            kPrefab.m_kCell.m_kPrice = Child<UILabel>(kPrefab.m_kCell, "price");
            kPrefab.m_kCell.m_kCostType = Child<UISprite>(kPrefab.m_kCell, "cost");
            kPrefab.m_kCell.gameObject.SetActive(false);
            Resources.Register(PageManager.PAGE_PATH + "Shop", kPrefab.gameObject);
        }

        public override void Dispose()
        {
            StaticData.userData = new UserData();
            base.Dispose();
        }

        static void RunUntil(Func<bool> bDone)
        {
            DateTime kEnd = DateTime.Now.AddSeconds(10);
            while (!bDone() && DateTime.Now < kEnd)
            {
                PlayerLoop.RunFrame(0.1f);
                System.Threading.Thread.Sleep(10);
            }
        }

        static ShopUI Open(int nShop)
        {
            PageManager.GetInstance().OpenPage("Shop", "shopid=" + nShop);
            ShopUI kPage = (ShopUI)PageManager.GetInstance().currentPage;
            RunUntil(() => kPage.m_kGoods.activeSelf);
            PlayerLoop.RunFrame(0.1f);      // from the shown goods to waiting for the user
            return kPage;
        }

        static void Exit(ShopUI kPage)
        {
            kPage.m_kLogic.Exit();
            RunUntil(() => PageManager.GetInstance().currentPage.name == "Login");
            Assert.Equal("Login", PageManager.GetInstance().currentPage.name);
        }

        // Each cell as "icon number price currency".
        static IEnumerable<string> Cells(ShopUI kPage)
        {
            return kPage.m_kGoods.GetComponent<UIGrid>().GetChildList().Select(t => t.GetComponent<ShopCell>())
                .Select(c => c.icon.spriteName + " " + c.number.GetComponent<UILabel>().text + " " + c.m_kPrice.text + " " + c.m_kCostType.spriteName);
        }

        IEnumerable<string> Sent(int nShop, string sCurrency)
        {
            ShopState kShop = m_kServer.m_kState.m_dShops[nShop];
            return kShop.m_lsItems.Select(i => "goods" + i.GoodsId + " " + i.GoodsNum + " " + kShop.m_lsPool.First(g => g[0] == i.GoodsId)[2] + " " + sCurrency);
        }

        [Fact]
        public void ShopsShowTheGoodsSentAndARefreshPaysTheShopsFee()
        {
            H1Database.Insert("Dict_Shop", 9851, 1, 1, 6, 0, 0, 0, null, null);
            H1Database.Insert("Dict_Shop", 9852, 2, 2, 6, 0, 0, 0, null, null);
            foreach (int[] aGoods in m_kServer.m_kState.m_dShops.Values.SelectMany(s => s.m_lsPool))
                H1Database.Insert("Dict_Goods", aGoods[0], 1, "g", 99, 1, "", 0, 0, 1, 0, "goods" + aGoods[0], 0);
            StaticData.userData.ruby = 120;

            ShopUI kPage = Open(1);
            Assert.Equal(Sent(1, "Ruby"), Cells(kPage));
            Exit(kPage);

            kPage = Open(2);
            Assert.Equal(Sent(2, "Gold"), Cells(kPage));
            int nCount = StaticData.ShopDatas[2].m_nRereshCount;
            m_kServer.m_kState.m_dShops[2].m_nRefreshCost = 40;     // the fee changed since the list came
            kPage.m_kLogic.Refresh();
            RunUntil(() => StaticData.ShopDatas[2].m_nRereshCount > nCount && kPage.m_kLogic.m_eUserNext == StateID.UI_SHOP_WAIT_USER);
            Assert.Equal(80, StaticData.userData.ruby);
            Assert.Equal(Sent(2, "Gold"), Cells(kPage));
            Exit(kPage);
        }

        [Fact]
        public void FailedAskLeavesTheShop()
        {
            PageManager.GetInstance().OpenPage("Shop", "shopid=999");
            RunUntil(() => PageManager.GetInstance().currentPage.name == "Login");
            Assert.Equal("Login", PageManager.GetInstance().currentPage.name);
        }
    }
}
