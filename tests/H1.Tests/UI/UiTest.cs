using System;
using System.Collections.Generic;
using System.IO;
using H1.Tests.Data;
using UnityEngine;
using Xunit;

namespace H1.Tests.UI
{
    // The engine stand-in keeps its objects and clock in statics, so UI tests run one at a time.
    [CollectionDefinition("UI", DisableParallelization = true)]
    public class UiCollection { }

    // Builds scenes as a prefab would wire them, and resets the engine between tests. The game's
    // dictionary database (from H1.sql) exists before any test reads it.
    public abstract class UiTest : IDisposable
    {
        protected UiTest()
        {
            new H1Database();
            PlayerLoop.Reset();
            NetManager.ResetNet();
            StaticData.equips.Clear();
            StaticData.heros.Clear();
        }

        public virtual void Dispose()
        {
            PlayerLoop.Reset();
            NetManager.ResetNet();
        }

        // A switched-off object whose script is wired before SetActive(true), as a prefab's is.
        protected static T MakeOff<T>(string sName = null) where T : Component
        {
            GameObject go = new GameObject(sName ?? typeof(T).Name);
            go.SetActive(false);
            return go.AddComponent<T>();
        }

        protected static string BoxText(string sKind)
        {
            GameObject go = GameObject.Find(sKind);
            return go == null ? null : go.GetComponent<MessageBox>().text;
        }

        protected static T Make<T>(string sName = null) where T : Component
        {
            return new GameObject(sName ?? typeof(T).Name).AddComponent<T>();
        }

        protected static T Child<T>(Component kParent, string sName) where T : Component
        {
            GameObject go = new GameObject(sName);
            go.transform.parent = kParent.transform;
            return go.AddComponent<T>();
        }

        protected static GameObject ChildObject(Component kParent, string sName)
        {
            GameObject go = new GameObject(sName);
            go.transform.parent = kParent.transform;
            return go;
        }

        protected static List<Transform> Children(GameObject go)
        {
            List<Transform> kChildren = new List<Transform>();
            foreach (Transform t in go.transform) kChildren.Add(t);
            return kChildren;
        }

        protected static void Frames(int n, float fDelta = 0.1f)
        {
            for (int i = 0; i < n; i++) PlayerLoop.RunFrame(fDelta);
        }

        // The game's text table with the entries a test brings.
        protected static void Texts(params string[] kLines)
        {
            string sFile = Path.Combine(Path.GetTempPath(), "h1-ui-texts-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllLines(sFile, kLines);
            LanguageTools.Init(sFile);
            File.Delete(sFile);
        }
    }

    // A UI test whose components talk to the stand-in server (stubs/server) on loopback.
    public abstract class ServerTest : UiTest
    {
        protected Server.GameServer m_kServer = new Server.GameServer();

        protected ServerTest()
        {
            NetManager.Instance.m_sPlayerKey = "PLAYERKEY0123456";
            NetManager.Instance.m_sPlayerLoginKey = "LOGINKEY01234567";
            m_kServer.Start("127.0.0.1", 0, 0);
            NetManager.Instance.InitHttp("http://127.0.0.1:" + m_kServer.m_nHttpPort + "/");
        }

        public override void Dispose()
        {
            m_kServer.Stop();
            base.Dispose();
        }

        protected static void TickUntil(Func<bool> bDone)
        {
            DateTime kEnd = DateTime.Now.AddSeconds(10);
            while (!bDone() && DateTime.Now < kEnd)
            {
                NetManager.Instance.NetTick(0.3f, 0);
                System.Threading.Thread.Sleep(20);
            }
        }
    }
}
