using Com.Cyvenex.H1.Communication.DbModel;
using Xunit;

namespace H1.Tests.Data
{
    public class ProtoToModelTests
    {
        [Fact]
        public void LevelCopiesTheSkillCostGold()
        {
            Com.Cyvenex.H1.Communication.DictLevel level = new Com.Cyvenex.H1.Communication.DictLevel();
            level.LevelExp = 120;
            level.GrowSkillCostGold = 50;

            Com.Cyvenex.H1.DbModel.DictLevel model = ProtoToModel.toDictLevel(level);
            Assert.Equal(120, model.LevelExp);
            Assert.Equal(50, model.GrowSkillCostGold);
        }
    }
}
