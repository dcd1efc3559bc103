using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Com.Cyvenex.H1.Communication;
using NetWork.Layer;
using Xunit;

namespace H1.Tests.Net
{
    [Collection("Net")]
    public class DispatchTests
    {
        // A reply as the server writes it: [length][opcode] + protobuf.
        static byte[] Frame(int nOp, object kMsg)
        {
            byte[] kBody = PBConvert.toBytes(nOp, kMsg);
            return BitConverter.GetBytes(kBody.Length).Reverse().Concat(BitConverter.GetBytes(nOp).Reverse()).Concat(kBody).ToArray();
        }

        [Fact]
        public void SocketSplitsFrames()
        {
            NetManager.Instance.m_sPlayerKey = "PLAYERKEY0123456";
            NetManager.Instance.m_sPlayerLoginKey = "LOGINKEY01234567";
            TcpListener kListener = new TcpListener(IPAddress.Loopback, 0);
            kListener.Start();
            NetSocket.ResetSocket();
            NetSocket.Instance.NetErrorFunc = e => { };
            object kShop = null, kMail = null;
            NetManager.Instance.RegisterMsgListener(10043, 0, false, b => kShop = b);
            NetManager.Instance.RegisterMsgListener(10071, 0, false, b => kMail = b);
            NetManager.Instance.InitSocket("127.0.0.1", ((IPEndPoint)kListener.LocalEndpoint).Port);

            using TcpClient kPeer = kListener.AcceptTcpClient();
            NetworkStream kStream = kPeer.GetStream();
            // The second frame arrives in two pieces.
            byte[] kBytes = Frame(10043, new SCAskShopItemList { nextAutoStr = "tcp" }).Concat(Frame(10071, new SCGetMail())).ToArray();
            kStream.Write(kBytes, 0, kBytes.Length - 3);
            Thread.Sleep(100);
            kStream.Write(kBytes, kBytes.Length - 3, 3);
            for (int i = 0; i < 300 && (kShop == null || kMail == null); ++i)
            {
                NetManager.Instance.NetTick(0.3f, 0);
                Thread.Sleep(20);
            }
            Assert.Equal("tcp", ((SCAskShopItemList)kShop).nextAutoStr);
            Assert.IsType<SCGetMail>(kMail);

            kListener.Stop();
        }

        [Fact]
        public void PacketWithoutListenerStaysAfterHandledOne()
        {
            object kReset = null, kCamp = null;
            NetManager.Instance.RegisterMsgListener(10087, 0, false, b => kReset = b);
            NetManager.Instance.EventAddPacket(new Packet(10087, "reset"));
            NetManager.Instance.EventAddPacket(new Packet(10213, "camp"));
            NetManager.Instance.NetTick(0, 0);
            Assert.Equal("reset", kReset);

            NetManager.Instance.RegisterMsgListener(10213, 0, false, b => kCamp = b);
            NetManager.Instance.NetTick(0, 0);
            Assert.Equal("camp", kCamp);
        }
    }
}
