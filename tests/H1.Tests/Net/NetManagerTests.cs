using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Com.Cyvenex.H1.Communication;
using NetWork.Layer;
using Server;
using Xunit;

namespace H1.Tests.Net
{
    [CollectionDefinition("Net", DisableParallelization = true)]
    public class NetCollection { }

    // Requests through NetManager to the stand-in server (stubs/server) on loopback.
    [Collection("Net")]
    public class NetManagerTests : IDisposable
    {
        GameServer m_kServer = new GameServer();

        public NetManagerTests()
        {
            NetManager.Instance.m_sPlayerKey = "PLAYERKEY0123456";
            NetManager.Instance.m_sPlayerLoginKey = "LOGINKEY01234567";
            NetSocket.ResetSocket();
            NetSocket.Instance.NetErrorFunc = e => { };
        }

        public void Dispose()
        {
            m_kServer.Stop();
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

        [Fact]
        public void HttpReplyReachesHandlerOnNetTick()
        {
            m_kServer.Start("127.0.0.1", 0, 0);
            NetManager.Instance.InitHttp("http://127.0.0.1:" + m_kServer.m_nHttpPort + "/");

            Packet kGot = null;
            bool bOk = false;
            Assert.True(NetManager.Instance.SendHttp(OpDefine.CSAskShopItemList, new CSAskShopItemList { shopClassId = 1 }, (p, b) => { kGot = p; bOk = b; }, true));
            Assert.False(NetManager.Instance.SendHttp(OpDefine.CSAskTaskList, new CSAskTaskList(), (p, b) => { }, false));
            Assert.NotNull(UnityEngine.GameObject.Find("NetMask"));
            TickUntil(() => kGot != null);
            UnityEngine.PlayerLoop.RunFrame(0);
            Assert.Null(UnityEngine.GameObject.Find("NetMask"));

            Assert.True(bOk);
            Assert.Equal(OpDefine.SCAskShopItemList, kGot.nOpCode);
            Assert.Equal(m_kServer.m_kState.m_dShops[1].m_lsItems.Count, ((SCAskShopItemList)kGot.kBody).itmes.Count);
        }

        [Fact]
        public void HttpErrorMessageIsFailure()
        {
            m_kServer.Start("127.0.0.1", 0, 0);
            NetManager.Instance.InitHttp("http://127.0.0.1:" + m_kServer.m_nHttpPort + "/");

            Packet kGot = null;
            bool bOk = true;
            NetManager.Instance.SendHttp(OpDefine.CSAskShopItemList, new CSAskShopItemList { shopClassId = 999 }, (p, b) => { kGot = p; bOk = b; }, false);
            TickUntil(() => kGot != null);

            Assert.False(bOk);
            Assert.Equal(OpDefine.ErrorMessage, kGot.nOpCode);
            Assert.IsType<ErrorMessage>(kGot.kBody);
        }

        [Fact]
        public void HttpNoReplyFailsAndResendReachesServer()
        {
            int nPort = FreePort();
            NetManager.Instance.InitHttp("http://127.0.0.1:" + nPort + "/");
            int nCalls = 0;
            bool bOk = true;
            NetManager.Instance.SendHttp(OpDefine.CSGetMail, new CSGetMail(), (p, b) => { nCalls++; bOk = b; }, false);
            TickUntil(() => nCalls == 1);
            Assert.False(bOk);

            m_kServer.Start("127.0.0.1", nPort, 0);
            NetManager.Instance.HttpTimeOutResend();
            TickUntil(() => nCalls == 2);
            Assert.True(bOk);
        }

        [Fact]
        public void SocketReplyReachesListenerAfterNetTick()
        {
            // With no server the connect fails and a send reports the error instead of throwing.
            int nErrors = 0;
            NetSocket.Instance.NetErrorFunc = e => ++nErrors;
            NetManager.Instance.InitSocket("127.0.0.1", FreePort());
            TickUntil(() => nErrors == 1);
            NetManager.Instance.SendSocket(OpDefine.CSAskTaskList, new CSAskTaskList());
            Assert.Equal(2, nErrors);

            m_kServer.Start("127.0.0.1", 0, 0);
            object kGot = null;
            NetManager.Instance.RegisterMsgListener(OpDefine.SCAskTaskList, 0, false, b => kGot = b);
            NetManager.Instance.InitSocket("127.0.0.1", m_kServer.m_nTcpPort);
            Thread.Sleep(500);      // the connect runs on its own thread

            NetManager.Instance.SendSocket(OpDefine.CSAskTaskList, new CSAskTaskList());
            TickUntil(() => kGot != null);
            Assert.IsType<SCAskTaskList>(kGot);
        }

        [Fact]
        public void NetTickInsFrameDispatchesAndTicksChatClient()
        {
            m_kServer.Start("127.0.0.1", 0, 0);
            UnityEngine.PlayerLoop.Reset();
            new UnityEngine.GameObject("NetTick").AddComponent<NetTickIns>();
            object kGot = null;
            NetManager.Instance.RegisterMsgListener(10255, 0, false, b => kGot = b);
            NetManager.Instance.EventAddPacket(new Packet(10255, "guess"));
            Chat.StaticChatCtrl.m_kChatNet = new HTTPManager();
            Chat.StaticChatCtrl.m_kChatNet.SetServerUrl("http://127.0.0.1:" + m_kServer.m_nHttpPort + "/");
            Packet kMail = null;
            Chat.StaticChatCtrl.m_kChatNet.Send(OpDefine.CSGetMail, new CSGetMail(), (p, b) => kMail = p);

            for (int i = 0; i < 300 && kMail == null; ++i)
            {
                UnityEngine.PlayerLoop.RunFrame(0.02f);
                Thread.Sleep(20);
            }
            Chat.StaticChatCtrl.m_kChatNet = null;
            UnityEngine.PlayerLoop.Reset();
            Assert.Equal("guess", kGot);
            Assert.IsType<SCGetMail>(kMail.kBody);
        }
    }
}
