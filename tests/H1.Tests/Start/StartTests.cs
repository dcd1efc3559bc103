using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using Com.Cyvenex.H1.Communication;
using NetWork.Layer;
using Server;
using UnityEngine;
using Xunit;

namespace H1.Tests.Start
{
    // The first scene's start component (and the message layer it drives) against the stand-in server, and the SDK bridge over the stand-in library.
    [Collection("Net")]
    public class StartTests : IDisposable
    {
        GameServer m_kServer = new GameServer();

        public StartTests()
        {
            m_kServer.Start("127.0.0.1", 0, 0);
        }

        public void Dispose()
        {
            m_kServer.Stop();
            PlayerLoop.Reset();
        }

        [Fact]
        public void StartConnectsOpensTheFirstPageAndRunsTheRoomMessages()
        {
            Environment.SetEnvironmentVariable("H1_TCP_PORT", m_kServer.m_nTcpPort.ToString());
            NetSocket.ResetSocket();
            MessageDispatcher.OnMessageSend = null;     // send drivers of other tests
            GameObject kMain = new GameObject("Main");
            kMain.AddComponent<GameStart>();
            PlayerLoop.RunFrame(0.1f);

            Assert.NotNull(kMain.GetComponent<NetTickIns>());
            Assert.Equal("Login", PageManager.GetInstance().currentPage.name);

            NetManager.Instance.m_sPlayerKey = "PLAYERKEY0123456";      // what a login hands out
            NetManager.Instance.m_sPlayerLoginKey = "LOGINKEY01234567";
            Message kCreated = null, kEntered = null;
            object kError = null;
            MessageRecvDispatcher.OnCreateRoomResponse = m => kCreated = m;
            MessageRecvDispatcher.OnEnterRoomResponse = m => kEntered = m;
            NetManager.Instance.RegisterMsgListener(OpDefine.ErrorMessage, 0, false, b => kError = b);
            Thread.Sleep(500);      // the connect runs on its own thread

            Send(MessageName.BackgournicalCreateRoomRequest, new BackgournicalCreateRoomRequest { roomType = 2 });
            Tick(() => kCreated != null);
            BackgournicalCreateRoomResponse kRoom = Assert.IsType<BackgournicalCreateRoomResponse>(kCreated.msg);
            BackgournicalCreateRoomResponse kHeld = Assert.Single(m_kServer.m_kState.m_dRooms.Values);
            Assert.Equal((2, kHeld.roomId, kHeld.port), (kRoom.roomType, kRoom.roomId, kRoom.port));

            Send(MessageName.BackgournicalEnterRoomRequest, new BackgournicalEnterRoomRequest { roomId = kRoom.roomId });
            Tick(() => kEntered != null);
            BackgournicalEnterRoomResponse kIn = Assert.IsType<BackgournicalEnterRoomResponse>(kEntered.msg);
            Assert.Equal((kRoom.roomId, kRoom.port), (kIn.roomId, kIn.port));

            // A room the server doesn't hold: the ErrorMessage comes to the socket's listeners, and no room response is dispatched.
            kEntered = null;
            Send(MessageName.BackgournicalEnterRoomRequest, new BackgournicalEnterRoomRequest { roomId = kRoom.roomId + 1 });
            Tick(() => kError != null);
            PlayerLoop.RunFrame(0.3f);
            Assert.IsType<ErrorMessage>(kError);
            Assert.Null(kEntered);
        }

        static void Send(MessageName eName, object kRequest)
        {
            MemoryStream kStream = new MemoryStream();
            ProtoBuf.Serializer.NonGeneric.Serialize(kStream, kRequest);
            MessageDispatcherProxy.OnMessageSend(eName, new MessageRawData { data = kStream.ToArray() });
        }

        static void Tick(Func<bool> dDone)
        {
            for (int i = 0; i < 200 && !dDone(); i++)
            {
                PlayerLoop.RunFrame(0.3f);
                Thread.Sleep(20);
            }
        }
    }

    public class SdkTests
    {
        static SdkTests()
        {
            NativeLibrary.SetDllImportResolver(typeof(SDK_Object).Assembly, (sName, kAssembly, kPath) =>
                sName == "__Internal" ? NativeLibrary.Load(Path.Combine(AppContext.BaseDirectory, "libsdk.so")) : IntPtr.Zero);
        }

        [DllImport("sdk")]
        static extern string SdkStandInLastPay();

        [DllImport("libc")]
        static extern int setenv(string sName, string sValue, int nOverwrite);     // the native side reads the process environment

        [Fact]
        public void SdkWrappersReachTheStandInLibrary()
        {
            setenv("H1_SERVER_HOST", "127.0.0.1", 1);
            Assert.Equal("1.0.0.0.0", SDK_Object.GetIosVersion());
            Assert.Equal(0, SDK_Object.GetIosPlatformId());
            Assert.Equal("127.0.0.1", SDK_Object.GetIosServerHost());
            Assert.False(SDK_Object.GetIosCharge3x());

            SDK_Object.generateOrder(new System.Collections.Generic.Dictionary<string, string>
            {
                { "zoneID", "1" }, { "zoneName", "z" }, { "platformUID", "u7" }, { "playerID", "42" }, { "playerName", "p" },
                { "playerLevel", "3" }, { "playerVIP", "0" }, { "Time", "1700000000" }, { "order", "o-1" }, { "productID", "gem6" },
                { "productName", "gems" }, { "productPrice", "6.5" }, { "productCount", "2" }, { "notifyUrl", "" }, { "extra", "x" },
            });
            Assert.Equal("1700000000|o-1|6.50|gem6|gems|2|42|p|1|u7|x", SdkStandInLastPay());
        }
    }
}
