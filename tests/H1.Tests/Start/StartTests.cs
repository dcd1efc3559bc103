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
    // The first scene's start component against the stand-in server, and the SDK bridge over the stand-in library.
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
        public void StartConnectsToTheServerTicksAndOpensTheFirstPage()
        {
            Environment.SetEnvironmentVariable("H1_TCP_PORT", m_kServer.m_nTcpPort.ToString());
            NetSocket.ResetSocket();
            GameObject kMain = new GameObject("Main");
            kMain.AddComponent<GameStart>();
            PlayerLoop.RunFrame(0.1f);

            Assert.NotNull(kMain.GetComponent<NetTickIns>());
            Assert.Equal("Login", PageManager.GetInstance().currentPage.name);

            NetManager.Instance.m_sPlayerKey = "PLAYERKEY0123456";      // what a login hands out
            NetManager.Instance.m_sPlayerLoginKey = "LOGINKEY01234567";
            object kGot = null;
            NetManager.Instance.RegisterMsgListener(OpDefine.SCRefreshWuLinInfo, 0, false, b => kGot = b);
            Thread.Sleep(500);      // the connect runs on its own thread
            NetManager.Instance.SendSocket(OpDefine.CSRefreshWuLinInfo, new CSRefreshWuLinInfo());
            for (int i = 0; i < 200 && kGot == null; i++)
            {
                PlayerLoop.RunFrame(0.3f);
                Thread.Sleep(20);
            }
            Assert.IsType<SCRefreshWuLinInfo>(kGot);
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
