using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Com.Cyvenex.H1.Communication;
using NetWork.Layer;
using Xunit;

namespace H1.Tests.Net
{
    [CollectionDefinition("Net", DisableParallelization = true)]
    public class NetCollection { }

    [Collection("Net")]
    public class NetManagerTests
    {
        // A reply as the server writes it: [length][opcode] + protobuf.
        static byte[] Frame(int nOp, object kMsg)
        {
            byte[] kBody = PBConvert.toBytes(nOp, kMsg);
            byte[] kHead = BitConverter.GetBytes(kBody.Length).Reverse().Concat(BitConverter.GetBytes(nOp).Reverse()).ToArray();
            return kHead.Concat(kBody).ToArray();
        }

        static void TickUntil(Func<bool> bDone)
        {
            DateTime kEnd = DateTime.Now.AddSeconds(10);
            while (!bDone() && DateTime.Now < kEnd)
            {
                NetManager.Instance.NetTick(0.3f, 0);
                Thread.Sleep(20);
            }
        }

        static int FreePort()
        {
            TcpListener kListener = new TcpListener(IPAddress.Loopback, 0);
            kListener.Start();
            int nPort = ((IPEndPoint)kListener.LocalEndpoint).Port;
            kListener.Stop();
            return nPort;
        }

        // Answers each posted request with the frame that reply() builds from its body.
        static HttpListener HttpPeer(string sUrl, Func<byte[], byte[]> reply)
        {
            HttpListener kListener = new HttpListener();
            kListener.Prefixes.Add(sUrl);
            kListener.Start();
            Task.Run(() =>
            {
                while (kListener.IsListening)
                {
                    HttpListenerContext kCtx;
                    try { kCtx = kListener.GetContext(); } catch (Exception) { return; }
                    MemoryStream kIn = new MemoryStream();
                    kCtx.Request.InputStream.CopyTo(kIn);
                    kCtx.Response.OutputStream.Write(reply(kIn.ToArray()));
                    kCtx.Response.Close();
                }
            });
            return kListener;
        }

        // Reads one full-header frame, checks its opcode and returns its payload.
        static byte[] ReadFrame(NetworkStream kStream, int nOp)
        {
            byte[] kHead = new byte[58];
            for (int n = 0; n < 58; ) n += kStream.Read(kHead, n, 58 - n);
            Assert.Equal(nOp, BitConverter.ToInt32(kHead.Skip(4).Take(4).Reverse().ToArray(), 0));
            byte[] kBody = new byte[BitConverter.ToInt32(kHead.Take(4).Reverse().ToArray(), 0)];
            for (int n = 0; n < kBody.Length; ) n += kStream.Read(kBody, n, kBody.Length - n);
            return kBody;
        }

        static void Identity()
        {
            NetManager.Instance.m_sPlayerKey = "PLAYERKEY0123456";
            NetManager.Instance.m_sPlayerLoginKey = "LOGINKEY01234567";
        }

        [Fact]
        public void HttpReplyReachesHandlerOnNetTick()
        {
            Identity();
            string sUrl = "http://127.0.0.1:" + FreePort() + "/";
            using HttpListener kPeer = HttpPeer(sUrl, req =>
            {
                var cs = (CSAskShopItemList)PBConvert.toObject(10042, req.Skip(58).ToArray());
                return Frame(10043, new SCAskShopItemList { nextAutoStr = "auto-" + cs.shopClassId });
            });
            NetManager.Instance.InitHttp(sUrl);

            Packet kGot = null;
            bool bOk = false;
            Assert.True(NetManager.Instance.SendHttp(10042, new CSAskShopItemList { shopClassId = 5 }, (p, b) => { kGot = p; bOk = b; }, false));
            Assert.False(NetManager.Instance.SendHttp(10042, new CSAskShopItemList(), (p, b) => { }, false));
            TickUntil(() => kGot != null);

            Assert.True(bOk);
            Assert.Equal(10043, kGot.nOpCode);
            Assert.Equal("auto-5", ((SCAskShopItemList)kGot.kBody).nextAutoStr);
        }

        [Fact]
        public void HttpErrorMessageIsFailure()
        {
            Identity();
            string sUrl = "http://127.0.0.1:" + FreePort() + "/";
            using HttpListener kPeer = HttpPeer(sUrl, req => Frame(10001, new ErrorMessage { msg = "no", code = "2" }));
            NetManager.Instance.InitHttp(sUrl);

            Packet kGot = null;
            bool bOk = true;
            NetManager.Instance.SendHttp(10070, new CSGetMail(), (p, b) => { kGot = p; bOk = b; }, false);
            TickUntil(() => kGot != null);

            Assert.False(bOk);
            Assert.Equal("2", ((ErrorMessage)kGot.kBody).code);
        }

        [Fact]
        public void HttpNoReplyFailsAndResendReachesServer()
        {
            Identity();
            string sUrl = "http://127.0.0.1:" + FreePort() + "/";
            NetManager.Instance.InitHttp(sUrl);
            int nCalls = 0;
            bool bOk = true;
            NetManager.Instance.SendHttp(10070, new CSGetMail(), (p, b) => { nCalls++; bOk = b; }, false);
            TickUntil(() => nCalls == 1);
            Assert.False(bOk);

            using HttpListener kPeer = HttpPeer(sUrl, req => Frame(10071, new SCGetMail()));
            NetManager.Instance.HttpTimeOutResend();
            TickUntil(() => nCalls == 2);
            Assert.True(bOk);
        }

        [Fact]
        public void SocketReplyReachesListenerAndSendReachesPeer()
        {
            Identity();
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
            kStream.Flush();
            Thread.Sleep(100);
            kStream.Write(kBytes, kBytes.Length - 3, 3);
            TickUntil(() => kShop != null && kMail != null);
            Assert.Equal("tcp", ((SCAskShopItemList)kShop).nextAutoStr);
            Assert.NotNull(kMail);

            NetManager.Instance.SendSocket(10042, new CSAskShopItemList { shopClassId = 9 });
            Assert.Equal(9, ((CSAskShopItemList)PBConvert.toObject(10042, ReadFrame(kStream, 10042))).shopClassId);

            CoreFramework.complat.RealSend(MessageName.PropertyAll, new MessageRawData { data = new byte[] { 1, 2, 3 } });
            Assert.Equal(new byte[] { 1, 2, 3 }, ReadFrame(kStream, (int)MessageName.PropertyAll));
            kListener.Stop();
        }

        [Fact]
        public void PacketWithoutListenerStaysAfterHandledOne()
        {
            object kTask = null, kReset = null;
            NetManager.Instance.RegisterMsgListener(10051, 0, false, b => kTask = b);
            NetManager.Instance.EventAddPacket(new Packet(10051, "task"));
            NetManager.Instance.EventAddPacket(new Packet(10087, "reset"));
            NetManager.Instance.NetTick(0, 0);
            Assert.Equal("task", kTask);

            NetManager.Instance.RegisterMsgListener(10087, 0, false, b => kReset = b);
            NetManager.Instance.NetTick(0, 0);
            Assert.Equal("reset", kReset);
        }
    }
}
