using Com.Cyvenex.H1.Communication.DbModel;
using UI;
using Xunit;

namespace H1.Tests.Flows
{
    // Sign-in: a reward row as the server sends it (DictSignInReward) becomes the UISign the page shows.
    // The code sends no sign-in request of its own (10062/10064/10066 have no caller).
    public class SignFlowTests
    {
        [Fact]
        public void ServerRewardRowBecomesTheSignInReward()
        {
            Com.Cyvenex.H1.Communication.DictSignInReward kRow = new Com.Cyvenex.H1.Communication.DictSignInReward
            {
                SRId = 1, Year = 2026, Month = 12, ClassId = 2, ObjId = 4001, PropId = 7, ValNum = 5f,
                ValType = "a", VLId = 3, MultipleNum = 2, DayNum = 18,
            };

            UISign kSign = new UISign(ProtoToModel.toDictSignInReward(kRow));

            Assert.Equal(new[] { 2026, 12, 18 }, new[] { kSign.year, kSign.month, kSign.dayNo });
            Assert.Equal(new[] { 2, 4001, 7, 5 }, new[] { kSign.classId, kSign.objId, kSign.propId, kSign.valueCount });
            Assert.Equal(new[] { 3, 2 }, new[] { kSign.vipLevelId, kSign.multiple });
            Assert.True(kSign.isAbsolute);
        }
    }
}
