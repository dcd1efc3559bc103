using System;
using System.Linq;
using System.Text;
using Com.Cyvenex.H1.Communication;
using NetWork.Layer;
using Xunit;

namespace H1.Tests.Net
{
    [Collection("Net")]
    public class PacketBundleTests
    {
        static int ReadInt(byte[] b, int n) => BitConverter.ToInt32(b.Skip(n).Take(4).Reverse().ToArray(), 0);

        [Fact]
        public void SimFrameRoundTrips()
        {
            Assert.True(PacketBundle.ToMsg(10162, new CSGameVersion { version = "1.2.0.3.4" }, out byte[] msg));
            Assert.Equal(msg.Length - 8, ReadInt(msg, 0));
            Assert.Equal(10162, ReadInt(msg, 4));

            Assert.True(PacketBundle.ToObject(msg, out int nOp, out object obj));
            Assert.Equal(10162, nOp);
            Assert.Equal("1.2.0.3.4", ((CSGameVersion)obj).version);
        }

        [Fact]
        public void SpeFrameCarriesServerId()
        {
            NetManager.Instance.m_nServerID = 7;
            Assert.True(PacketBundle.ToMsg(10010, new CSBeginGame(), out byte[] msg));
            Assert.Equal(msg.Length - 12, ReadInt(msg, 0));
            Assert.Equal(10010, ReadInt(msg, 4));
            Assert.Equal(7, ReadInt(msg, 8));
        }

        [Fact]
        public void FullFrameCarriesIdentity()
        {
            NetManager kNet = NetManager.Instance;
            kNet.m_nServerID = 3;
            kNet.m_lPlayerID = 0x0102030405060708;
            kNet.m_sPlayerKey = "PLAYERKEY0123456";
            kNet.m_sPlayerLoginKey = "LOGINKEY01234567";

            Assert.True(PacketBundle.ToMsg(10042, new CSAskShopItemList { shopClassId = 5 }, out byte[] msg));
            Assert.Equal(msg.Length - 58, ReadInt(msg, 0));
            Assert.Equal(10042, ReadInt(msg, 4));
            Assert.Equal(3, ReadInt(msg, 8));
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, msg.Skip(12).Take(8));
            Assert.Equal("PLAYERKEY0123456", Encoding.ASCII.GetString(msg, 20, 16));
            Assert.Matches("^[0-9A-Za-z]{6}$", Encoding.ASCII.GetString(msg, 36, 6));
            Assert.Equal("LOGINKEY01234567", Encoding.ASCII.GetString(msg, 42, 16));
            Assert.Equal(5, ((CSAskShopItemList)PBConvert.toObject(10042, msg.Skip(58).ToArray())).shopClassId);
        }

        [Fact]
        public void MessageOfAnotherOpcodeIsNotFramed()
        {
            Assert.False(PacketBundle.ToMsg(10070, new CSAskShopItemList(), out byte[] msg));
            Assert.Empty(msg);
        }

        [Fact]
        public void EveryOpcodeHasItsMessage()
        {
            var lsMissing = typeof(OpDefine).GetFields()
                .Where(f => PBConvert.toObject((int)f.GetValue(null), new byte[0]) == null)
                .Select(f => f.Name).ToList();
            Assert.Empty(lsMissing);
        }
    }
}
