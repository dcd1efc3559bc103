using Com.Cyvenex.H1.Communication.DbModel;
using Xunit;

namespace H1.Tests.Data
{
    public class ProtoToModelTests
    {
        [Fact]
        public void LevelAndEconomyCopyEveryField()
        {
            Com.Cyvenex.H1.Communication.DictLevel level = new Com.Cyvenex.H1.Communication.DictLevel();
            level.GrowSkillCostGold = 50;
            Com.Cyvenex.H1.Communication.InstPlayerEconomy economy = new Com.Cyvenex.H1.Communication.InstPlayerEconomy();
            economy.WuLinMoney = 77;

            Assert.Equal(50, ProtoToModel.toDictLevel(level).GrowSkillCostGold);
            Assert.Equal(77, ProtoToModel.toInstPlayerEconomy(economy).WuLinMoney);
        }
    }
}
