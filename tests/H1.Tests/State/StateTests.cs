using System;
using System.Collections.Generic;
using System.Linq;
using Com.Cyvenex.H1.Communication;
using H1.Tests.Data;
using UI;
using Xunit;

namespace H1.Tests.State
{
    [Collection("H1 data")]
    public class StateTests
    {
        [Fact]
        public void OrderDictionaryWalksValuesInInsertionOrder()
        {
            OrderDictionary<int, string> kDict = new OrderDictionary<int, string>();
            kDict[3] = "c";
            kDict[1] = "a";
            kDict[2] = "b";
            kDict[3] = "C";

            Assert.Equal(new[] { "C", "a", "b" }, kDict.ToArray());
            Assert.True(kDict.ContainsKey(1));
            Assert.False(kDict.ContainsKey(4));
        }

        [Fact]
        public void MailReplyFillsMailsAndHangsAnnexesOnTheirMail()
        {
            SCGetMail kReply = new SCGetMail();
            kReply.mailBoxs.Add(Mail(5));
            kReply.mailBoxs.Add(Mail(6));
            kReply.accessorys.Add(new Com.Cyvenex.H1.Communication.InstPlayerMailAccessory { PMId = 5, ClassId = 2, ObjId = 7001 });
            kReply.accessorys.Add(new Com.Cyvenex.H1.Communication.InstPlayerMailAccessory { PMId = 9, ClassId = 1, ObjId = 2001 });

            UIMail.AskMailCallback(new NetWork.Layer.Packet(10071, kReply), true);

            Assert.Equal(new[] { 5, 6 }, StaticData.mails.Select(m => m.playerMailId).ToArray());
            UIAnnex kAnnex = Assert.Single(UIMail.GetMail(5).annexs);
            Assert.Equal(2, kAnnex.type);
            Assert.Equal(7001, kAnnex.objId);
            Assert.Empty(UIMail.GetMail(6).annexs);

            SCGetMail kNext = new SCGetMail();
            kNext.mailBoxs.Add(Mail(6));
            UIMail.AskMailCallback(new NetWork.Layer.Packet(10071, kNext), true);
            Assert.False(StaticData.mails.ContainsKey(5));
        }

        static Com.Cyvenex.H1.Communication.InstPlayerMailbox Mail(long lId)
        {
            return new Com.Cyvenex.H1.Communication.InstPlayerMailbox { PMId = lId, MailType = "0", SendTIme = 0 };
        }

        [Fact]
        public void CostAssetsPaysGoldOrRubyOnlyWhenEnough()
        {
            UserData kUser = new UserData { money = 100, ruby = 20 };

            Assert.True(kUser.CostAssets(1, 30));
            Assert.Equal(70, kUser.money);
            Assert.False(kUser.CostAssets(2, 50));
            Assert.Equal(20, kUser.ruby);
            Assert.True(kUser.CostAssets(2, 20));
            Assert.Equal(0, kUser.ruby);
            Assert.False(kUser.CostAssets(5, 1));
        }

        [Fact]
        public void Java2CSTimeCountsMillisecondsFrom1970Utc()
        {
            Assert.Equal(new DateTime(1970, 1, 2, 0, 0, 1, 500, DateTimeKind.Utc),
                ServerTimerTool.Java2CSTime(86400000L + 1500).ToUniversalTime());
        }

        [Fact]
        public void TaskReplySplitsDailyFromNormalTasks()
        {
            UITask.SetTaskData(new List<Com.Cyvenex.H1.DbModel.InstPlayerTask>
            {
                new Com.Cyvenex.H1.DbModel.InstPlayerTask { TaskId = 9901, TTId = 0 },
                new Com.Cyvenex.H1.DbModel.InstPlayerTask { TaskId = 9902, TTId = 1 },
            });

            Assert.Equal(9901, Assert.Single(UITask.GetPlayerDailyTasks()).taskID);
            Assert.Equal(9902, Assert.Single(UITask.GetPlayerNormalTasks()).taskID);
            Assert.Equal(9902, UITask.GetPlayerTaskByTaskId(9902).taskID);
        }

        [Fact]
        public void CompoundCountAddsWhatTheHeldPartsMake()
        {
            Goods(9500, 1, EquipmentType.EQUIPMENT, 0).childList = new List<int> { 9501, 9502 };
            StaticData.equips[9500].childNumberList = new List<int> { 2, 1 };
            Goods(9501, 5, EquipmentType.EQUIP_FRAGMEN, 0);
            Goods(9502, 1, EquipmentType.EQUIP_FRAGMEN, 0);

            Assert.Equal(2, UIEquipment.GetEquipById(9500).CouldCompoundCount());
            StaticData.equips[9502].count = 0;
            Assert.Equal(1, UIEquipment.GetEquipById(9500).CouldCompoundCount());
        }

        [Fact]
        public void SellGoodsAreTheHeldOnlySellGoods()
        {
            Goods(9601, 3, EquipmentType.ONLY_SELL, 10);
            Goods(9602, 0, EquipmentType.ONLY_SELL, 10);
            Goods(9603, 4, EquipmentType.EQUIPMENT, 10);
            int nTotal;
            List<UIEquipment> lsSell = UIEquipment.GetSellGoodsMoneyByType(out nTotal);

            Assert.Contains(StaticData.equips[9601], lsSell);
            Assert.DoesNotContain(StaticData.equips[9602], lsSell);
            Assert.DoesNotContain(StaticData.equips[9603], lsSell);
            Assert.Equal(lsSell.Sum(e => e.sellPrice * e.count), nTotal);
        }

        static UIEquipment Goods(int nId, int nCount, EquipmentType eType, int nSellPrice)
        {
            UIEquipment kGoods = new UIEquipment { id = nId, count = nCount, type = eType, sellPrice = nSellPrice };
            StaticData.equips[nId] = kGoods;
            return kGoods;
        }

        [Fact]
        public void SummonPaysMoneyAndSoulStonesAndMakesTheHeroMine()
        {
            H1Database.Insert("Dict_Hero", 9701, "Hero", "m", 1, 2, 1.0, 1.0, 1.0, 1.0, 1.0, 1.0, 1.0, 10.0, 0.0,
                9702, 300, "", "", 1, 5, 1.0, 1.0, 1.0, 1, "hero9701", 1, "");
            H1Database.Insert("Dict_Goods_Compound_Rule", 9703, 9701, 9702, 30);
            Goods(9702, 40, EquipmentType.SOUL_STONE, 0);
            StaticData.userData.money = 1000;

            UIHero kHero = UIHero.GetHeroById(9701);
            Assert.False(kHero.IsMine);
            Assert.True(kHero.canSummon);
            kHero.SummonHero(new Com.Cyvenex.H1.DbModel.InstPlayerHero { HeroId = 9701, LevelId = 1, HQId = 1, StartId = 2 },
                new List<Com.Cyvenex.H1.DbModel.InstHeroSkill>());

            Assert.True(kHero.IsMine);
            Assert.Equal(700, StaticData.userData.money);
            Assert.Equal(10, kHero.HeroFragmentNum);
            Assert.False(kHero.canSummon);
        }

        [Fact]
        public void BattleEmployIsFoundByOwnerAndHero()
        {
            UIEmploy.FillBattleEmployHeros(new List<EmployInfo>
            {
                new EmployInfo { PId = 1, heroId = 2001, costMoney = 50 },
                new EmployInfo { PId = 2, heroId = 2001, costMoney = 80, isEmploy = 1 },
            });

            UIEmploy kEmploy = UIEmploy.GetBattleEmployById(2, 2001);
            Assert.Equal(80, kEmploy.costMoney);
            Assert.False(kEmploy.isNotPay);
            Assert.Null(UIEmploy.GetBattleEmployById(3, 2001));
        }

        [Fact]
        public void ShopReplyKeepsTheRefreshStampAndCostType()
        {
            SCAskShopItemList kReply = new SCAskShopItemList { nextAutoStr = "auto-1" };
            kReply.shopItem.Add(new ShopItem { CostType = 4 });

            Assert.Null(StaticData.ShopDatas[9801].m_sNetAuto);
            StaticData.ShopDatas[9801].Refresh(kReply);

            Assert.Equal("auto-1", StaticData.ShopDatas[9801].m_sNetAuto);
            Assert.Equal(4, StaticData.ShopDatas[9801].m_nCostType);
            Assert.Equal(ServerTimerTool.CurrentTime.DayOfYear, StaticData.ShopDatas[9801].m_kLastNetTime.DayOfYear);
        }

        [Fact]
        public void RemoveApplyDropsOnlyThatApplication()
        {
            UnionData kUnion = new UnionData();
            kUnion.applyList.Add(new UIUnionApply { UAId = 7 });
            kUnion.applyList.Add(new UIUnionApply { UAId = 8 });

            kUnion.RemoveApply(7);

            Assert.Equal(8, Assert.Single(kUnion.applyList).UAId);
        }
    }
}
