/*
 * The first scene's start: points the network at the game server from the settings (H1_SERVER_HOST,
 * H1_TCP_PORT; the HTTP path is StaticData.SERVER_PATH) with a handler for socket failures, puts the
 * network tick and the SQLite manager on the scene's objects, and opens the first page. Each frame it
 * updates the message layer's send and receive drivers.
 */
using System;
using Com.Cyvenex.H1.Communication;
using UnityEngine;

public class GameStart : MonoBehaviour
{
    public string firstPage = "Login";
    MessageSendDriver m_kSendDriver = new MessageSendDriver();
    MessageRecvDriver m_kRecvDriver = new MessageRecvDriver();

    void Start()
    {
        string sHost = Environment.GetEnvironmentVariable("H1_SERVER_HOST") ?? "127.0.0.1";
        int nPort = int.Parse(Environment.GetEnvironmentVariable("H1_TCP_PORT") ?? "7001");
        NetManager.Instance.InitHttp(StaticData.SERVER_PATH);
        NetWork.Layer.NetSocket.Instance.NetErrorFunc = OnNetError;
        NetManager.Instance.InitSocket(sHost, nPort);
        gameObject.AddComponent<NetTickIns>();
        SQLiteManager.Instance.GetSQLiteAsync("H1");
        PageManager.GetInstance().OpenPage(firstPage, string.Empty);
    }

    void Update()
    {
        m_kSendDriver.Update();
        m_kRecvDriver.Update();
    }

    void OnNetError(object kError)
    {
        Debug.LogError("socket closed");
    }
}
