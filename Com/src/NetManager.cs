/*
 * Central network hub, reached through Instance, that ticks HTTP each frame, moves the socket's
 * received packets into the event manager, and dispatches them per scene. Sends go through
 * SendHttp or SendSocket. The public identity fields and m_s6RandomKey supply the header values
 * that PacketBundle.ToMsg writes. Only an instance created through Instance gets its event manager
 * set, and NetTick, SocketTick and the listener methods all rely on it.
 */
using System;
using NetWork.Layer;
using UnityEngine;

public class NetManager
{
    private NetWork.Layer.EventManger m_kEventManager;
    private static NetManager instance = null;
    private bool m_bLastLockScreen = false;
    /// <summary>
    /// Holds the previous 6-character key, set in the constructor, so m_s6RandomKey never returns
    /// the same key twice in a row.
    /// </summary>
    private string m_s6LastRandomKey = string.Empty;
    /// <summary>
    /// Seconds accumulated since the socket queue was last drained.
    /// </summary>
    private float mSynchronous;

    public int m_nServerID;
    public long m_lPlayerID;
    public string m_sPlayerKey;
    public string m_sPlayerLoginKey;


    public NetManager()
    {
        m_nServerID   = -1;
        m_lPlayerID   = -1;
        m_sPlayerKey = string.Empty;
        m_s6LastRandomKey = GetKeyRandom();
    }


    public static NetManager Instance
    {
        get
        {
            if(instance == null)
            {
                instance = new NetManager();
                // The event manager is set here rather than in the constructor, so a NetManager
                // built with new has none.
                instance.m_kEventManager = EventManger.Instance;
            }
            return instance;
        }
    }
    

	public static void ResetNet()
	{
		HTTPManager.ResetHttp();
		NetSocket.ResetSocket();
	}

    public void InitHttp(string sPath)
    {
        Debug.Log("init server path " + sPath);
        NetWork.Layer.HTTPManager.Init(sPath);
    }

    public void InitSocket(string sIP, int nPort)
    {
        NetWork.Layer.NetSocket.Instance.ConnectNet(sIP, nPort);
        Com.Cyvenex.H1.Communication.CoreFramework.complat = new NetComPlatform();
    }

    public void NetTick(float fDelta, int nScenesID)
    {
        // HTTP and the socket are ticked before the event manager, so packets drained this frame
        // are dispatched in the same frame.
        HttpTick();
        SocketTick(fDelta);
        m_kEventManager.Tick(nScenesID);
    }

    void SocketTick(float fDelta)
    {
        mSynchronous += fDelta;
        // The queue drains at most every half second. With 0.2 s frames the sum reaches 0.6 on the
        // third frame; all queued packets then move to the event manager, and the accumulator
        // resets to 0, dropping the extra 0.1 s.
        if (mSynchronous > 0.5 /* seconds */)
        {
            Packet msg = NetSocket.Instance.GetPacketCount() > 0 ? NetSocket.Instance.Dequeue() : null;
            while (msg != null)
            {
                m_kEventManager.AddPacket(msg);
                msg = NetSocket.Instance.GetPacketCount() > 0 ? NetSocket.Instance.Dequeue() : null;
            }
            
            mSynchronous = 0;
        }
    }

    void HttpTick()
    {
        if (HTTPManager.Instance != null)
        {
            HTTPManager.Instance.Tick();
        }
    }

    public void ReconnectHttp(string url)
    {
        HTTPManager.Instance.ReconnectServer(url);
    }

    public bool SendHttp(int nOpcode, object kMsg, HttpHandler dShow,bool bLockScreen=true)
    {
        if (bLockScreen)
        {
            // This class only ever sets the flag to true, so after any locking send
            // HttpTimeOutResend shows the mask again.
            m_bLastLockScreen = bLockScreen;
            BoxManager.CreateNetMask();
        }
        return HTTPManager.Instance.Send(nOpcode, kMsg,dShow);
    }

    public void HttpTimeOutResend()
    {
        HTTPManager.Instance.ReSendTimeOut();

        if (m_bLastLockScreen)
        {
            BoxManager.CreateNetMask();
        }
    }

	public void SendSocket(int nOpcode, object kMsg)
    {
        NetSocket.Instance.SendMessage(nOpcode, kMsg);
    }

    public void EventAddPacket(Packet msg)
    {
        m_kEventManager.AddPacket(msg);
    }

	public void RegisterMsgListener(int nMsgId, int nScenesId, bool bBlockScene, DelegateFunc Handler)
    {
        m_kEventManager.RegisterMsgListener(nMsgId, nScenesId, bBlockScene, Handler);
    }

    public void CheckErrorPacket(Packet kErrorMsg)
    {
        Debug.Log("Error opcode: " + kErrorMsg.nOpCode);
    }

    public string m_s6RandomKey
    {
        get
        {
            // Each read draws a new key and retries until it differs from the last one returned,
            // so every full-header packet gets a fresh key.
            string s6Key = GetKeyRandom();
            while (s6Key.Equals(m_s6LastRandomKey))
            {
                s6Key = GetKeyRandom();
            }
            m_s6LastRandomKey = s6Key;
            return s6Key;
        }
    }

    string GetKeyRandom()
    {
        string s6Key = string.Empty;
        // Builds exactly six ASCII characters. Each is a digit, an uppercase letter or a lowercase
        // letter, and each kind is equally likely.
        for (int i = 0; i < 6; ++i)
        {
            int rnd = UnityEngine.Random.Range(0, 3);
            if (rnd == 0)
            {
                s6Key += UnityEngine.Random.Range(0, 9).ToString();
            }
            else if (rnd == 1)
            {
                char rndChar = 'A';
                rndChar = (char)(rndChar + UnityEngine.Random.Range(0, 26));
                s6Key += rndChar;
            }
            else if (rnd == 2)
            {
                char rndChar = 'a';
                rndChar = (char)(rndChar + UnityEngine.Random.Range(0, 26));
                s6Key += rndChar;
            }
        }

        return s6Key;
    }
}
