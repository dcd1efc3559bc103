/*
 * Checks the Dao and Blo lookups over the static H1Database. Each test inserts rows with ids in
 * its own range, then asks the lookup methods for values, including the results they return when
 * nothing matches. The tests cover single-row reads, the caching of a miss, searches on several
 * columns, counting rows and following a foreign id from one table to another.
 */
using Com.Cyvenex.H1.Blo;
using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;
using Xunit;

namespace H1.Tests.Data
{
    /// <summary>
    /// Tests in a named collection never run in parallel with each other. Distinct row ids in each
    /// test keep their inserts from meeting in the shared static database.
    /// </summary>
    [Collection("H1 data")]
    public class DaoBloTests
    {
        [Fact]
        public void GetModelReadsTheRowAndCachesAMiss()
        {
            H1Database.Insert("Dict_Level", 9001, 3, 120, 2, null);

            DictLevel level = DictLevelDao.GetModel(9001);
            Assert.Equal(120, level.LevelExp);
            // The row was inserted with a null in its last column, yet it loads, and
            // GrowSkillCostGold is expected as 0.
            Assert.Equal(0, level.GrowSkillCostGold);

            Assert.Null(DictLevelDao.GetModel(9002));
            H1Database.Insert("Dict_Level", 9002, 4, 200, 3, 10);
            // 9002 was looked up (a miss) before its row was inserted, so null again means the
            // first miss is remembered and the table is not read again.
            Assert.Null(DictLevelDao.GetModel(9002));
        }

        [Fact]
        public void GoodsNeedClipCountComesFromTheCompoundRule()
        {
            H1Database.Insert("Dict_Goods_Compound_Rule", 9101, 501, 7001, 30);

            Assert.Equal(30, DictGoodsBlo.GetGoodsNeedClipCount(7001));
            // A goods id with no compound rule gives -1, not 0.
            Assert.Equal(-1, DictGoodsBlo.GetGoodsNeedClipCount(7002));
        }

        [Fact]
        public void FightPowerIsPickedByStarAndLevel()
        {
            H1Database.Insert("Dict_Hero_Star_Level_FightPower", 9201, 3, 40, 1500);
            H1Database.Insert("Dict_Hero_Star_Level_FightPower", 9202, 3, 41, 1600);

            Assert.Equal(1600, DictFightPowerBlo.GetFightPowerByStarIdAndLevelId(3, 41));
            // When no row matches both star and level, the result is 0.
            Assert.Equal(0, DictFightPowerBlo.GetFightPowerByStarIdAndLevelId(4, 40));
        }

        [Fact]
        public void EnchantMaxLevelIsOneBelowTheLevelCount()
        {
            H1Database.Insert("Dict_Equip_Quality_Level", 9301, 6, 0, 0, "a");
            H1Database.Insert("Dict_Equip_Quality_Level", 9302, 6, 1, 50, "b");
            H1Database.Insert("Dict_Equip_Quality_Level", 9303, 6, 2, 90, "c");

            // Id 6 has three rows with levels 0, 1 and 2, so 3 - 1 = 2. An id with no rows gives
            // 0, not -1.
            Assert.Equal(2, DictEquipEnchantData.GetEquipEnchantMaxLevelById(6));
            Assert.Equal(0, DictEquipEnchantData.GetEquipEnchantMaxLevelById(99));
        }

        [Fact]
        public void VipCountsGoThroughTheVipLevelNumber()
        {
            H1Database.Insert("Dict_VIP_Level", 9401, 7, 100, "level7");
            H1Database.Insert("Dict_VIP_Auth", 9402, 9401, 0, -1, 33, 2, "");

            // The auth row points at 9401, the VIP level row's id, so the lookup goes from VIP
            // level 7 to that row before reading the count.
            Assert.Equal(2, DictVIPDataBlo.GetWipeOutJuanByVIPLevel(7));
            Assert.Equal(0, DictVIPDataBlo.GetVipCount(7, 0, 59));
        }

        [Fact]
        public void TaskLookUpsReadTheTaskAndItsRewards()
        {
            H1Database.Insert("Dict_Task", 9501, 0, "Sweep", "0", 1, 0, 12, "desc");
            H1Database.Insert("Dict_Task_Reward", 9502, 9501, 0, 2, 4001, 0, 5.0, "");

            Assert.Equal("Sweep", DictTaskDataBlo.GetTaskTitleById(9501));
            Assert.Equal(12, DictTaskDataBlo.GetTaskLevelLimit(9501));
            // Assert.Single also checks that the task has exactly one reward row.
            Assert.Equal(5.0, Assert.Single(DictTaskDataBlo.GetTaskRewardsById(9501)).ValNum);
        }
    }
}
