/*
 * Stand-in for the game server (the real server can't be had; this is a small working
 * replacement, not a rebuilt server). Listens on loopback for HTTP (one framed request per POST
 * body, the framed reply as the response body) and TCP (framed requests and replies on a kept
 * connection). Requests are framed as PacketBundle.ToMsg writes them ([length][opcode], the
 * identity fields the opcode carries, then the payload) and decoded with the game's own
 * PacketBundle.ToObject; replies are framed as PacketBundle.ToObject reads them ([length][opcode]
 * + payload). ServerState (State.cs) builds each reply.
 * Settings: H1_SERVER_HOST (127.0.0.1), H1_TCP_PORT (7001), H1_HTTP_PORT (7002).
 */
namespace Server
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Threading;
    using Com.Cyvenex.H1.Communication;
    using NetWork.Layer;

    public class GameServer
    {
        /// <summary>Opcodes framed without identity fields, and those with the server id alone (as in PacketBundle).</summary>
        static readonly int[] ks_aSim = { OpDefine.CSAskZoneList, OpDefine.CSLogin, OpDefine.CSQuickLogin, OpDefine.CSRegister, OpDefine.CSGameVersion,
            OpDefine.CSCheckSDK, OpDefine.CSSqliteUnzipPwd };
        static readonly int[] ks_aSpe = { OpDefine.CSBeginGame };

        public ServerState m_kState = new ServerState();
        public int m_nHttpPort;
        public int m_nTcpPort;

        private HttpListener m_kHttp;
        private TcpListener m_kTcp;
        private List<Socket> m_lsClients = new List<Socket>();
        private volatile bool m_bRunning;

        public static void Main(string[] args)
        {
            string sHost = Setting("H1_SERVER_HOST", "127.0.0.1");
            GameServer kServer = new GameServer();
            kServer.Start(sHost, int.Parse(Setting("H1_HTTP_PORT", "7002")), int.Parse(Setting("H1_TCP_PORT", "7001")));

            ManualResetEvent kStop = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; kStop.Set(); };
            kStop.WaitOne();
            kServer.Stop();
        }

        static string Setting(string sName, string sDefault)
        {
            string sValue = Environment.GetEnvironmentVariable(sName);
            return string.IsNullOrEmpty(sValue) ? sDefault : sValue;
        }

        static void Log(string sText)
        {
            Console.WriteLine("[server] " + sText);
        }

        /// <summary>
        /// Starts both listeners; a port of 0 takes a free one (read back from m_nHttpPort / m_nTcpPort).
        /// </summary>
        public void Start(string sHost, int nHttpPort, int nTcpPort)
        {
            m_bRunning = true;
            m_kTcp = new TcpListener(IPAddress.Parse(sHost), nTcpPort);
            m_kTcp.Start();
            m_nTcpPort = ((IPEndPoint)m_kTcp.LocalEndpoint).Port;
            new Thread(AcceptMain) { IsBackground = true }.Start();

            if (nHttpPort == 0)
            {
                TcpListener kFree = new TcpListener(IPAddress.Parse(sHost), 0);
                kFree.Start();
                nHttpPort = ((IPEndPoint)kFree.LocalEndpoint).Port;
                kFree.Stop();
            }
            m_nHttpPort = nHttpPort;
            m_kHttp = new HttpListener();
            m_kHttp.Prefixes.Add("http://" + sHost + ":" + nHttpPort + "/");
            m_kHttp.Start();
            new Thread(HttpMain) { IsBackground = true }.Start();

            Log("listening: tcp " + sHost + ":" + m_nTcpPort + ", http http://" + sHost + ":" + m_nHttpPort + "/");
        }

        public void Stop()
        {
            m_bRunning = false;
            m_kTcp.Stop();
            m_kHttp.Close();
            lock (m_lsClients)
            {
                foreach (Socket kClient in m_lsClients)
                    kClient.Close();
                m_lsClients.Clear();
            }
            Log("stopped");
        }

        #region HTTP
        void HttpMain()
        {
            while (m_bRunning)
            {
                HttpListenerContext kContext;
                try
                {
                    kContext = m_kHttp.GetContext();
                }
                catch (Exception)
                {
                    break;
                }
                try
                {
                    MemoryStream kBody = new MemoryStream();
                    kContext.Request.InputStream.CopyTo(kBody);
                    byte[] aBody = kBody.ToArray();

                    int nOpCode;
                    object kRequest;
                    byte[] aReply;
                    if (ReadRequest(aBody, aBody.Length, out nOpCode, out kRequest) > 0)
                        aReply = Reply("http", nOpCode, kRequest);
                    else
                        aReply = Frame(OpDefine.ErrorMessage, ServerState.Error("incomplete request", "400"));

                    kContext.Response.ContentType = "application/octet-stream";
                    kContext.Response.ContentLength64 = aReply.Length;
                    kContext.Response.OutputStream.Write(aReply, 0, aReply.Length);
                    kContext.Response.Close();
                }
                catch (Exception e)
                {
                    Log("http error: " + e.Message);
                }
            }
        }
        #endregion

        #region TCP
        void AcceptMain()
        {
            while (m_bRunning)
            {
                Socket kClient;
                try
                {
                    kClient = m_kTcp.AcceptSocket();
                }
                catch (Exception)
                {
                    break;
                }
                Log("tcp connect from " + kClient.RemoteEndPoint);
                lock (m_lsClients)
                    m_lsClients.Add(kClient);
                new Thread(() => ClientMain(kClient)) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// Reads the connection, answers each whole request as it arrives and keeps the rest for
        /// the next read.
        /// </summary>
        void ClientMain(Socket kClient)
        {
            string sRemote = kClient.RemoteEndPoint.ToString();
            byte[] aBuf = new byte[4096];
            int nCount = 0;
            try
            {
                while (true)
                {
                    if (nCount == aBuf.Length)
                        Array.Resize(ref aBuf, aBuf.Length * 2);
                    int nRecv = kClient.Receive(aBuf, nCount, aBuf.Length - nCount, SocketFlags.None);
                    if (nRecv <= 0)
                        break;
                    nCount += nRecv;

                    int nUsed;
                    int nOpCode;
                    object kRequest;
                    while ((nUsed = ReadRequest(aBuf, nCount, out nOpCode, out kRequest)) > 0)
                    {
                        byte[] aReply = Reply("tcp", nOpCode, kRequest);
                        kClient.Send(aReply);
                        Buffer.BlockCopy(aBuf, nUsed, aBuf, 0, nCount - nUsed);
                        nCount -= nUsed;
                    }
                }
            }
            catch (Exception e)
            {
                if (m_bRunning)
                    Log("tcp error " + sRemote + ": " + e.Message);
            }
            lock (m_lsClients)
                m_lsClients.Remove(kClient);
            kClient.Close();
            Log("tcp closed " + sRemote);
        }
        #endregion

        #region framing
        /// <summary>
        /// Decodes the request at the front of aBuf: returns the bytes it takes, or 0 while it is
        /// incomplete. The identity fields are dropped and [length][opcode] + payload goes to
        /// PacketBundle.ToObject; kRequest is null when the payload does not decode.
        /// </summary>
        static int ReadRequest(byte[] aBuf, int nCount, out int nOpCode, out object kRequest)
        {
            nOpCode = -1;
            kRequest = null;
            if (nCount < 8)
                return 0;
            int nLength = ReadInt(aBuf, 0);
            int nHeader = HeaderLength(ReadInt(aBuf, 4));
            if (nLength < 0)
                throw new InvalidDataException("invalid message length: " + nLength);
            if (nCount < nHeader + nLength)
                return 0;

            byte[] aFrame = new byte[8 + nLength];
            Buffer.BlockCopy(aBuf, 0, aFrame, 0, 8);
            Buffer.BlockCopy(aBuf, nHeader, aFrame, 8, nLength);
            PacketBundle.ToObject(aFrame, out nOpCode, out kRequest);
            return nHeader + nLength;
        }

        static int HeaderLength(int nOpCode)
        {
            if (Array.IndexOf(ks_aSim, nOpCode) >= 0)
                return 8;
            if (Array.IndexOf(ks_aSpe, nOpCode) >= 0)
                return 12;
            return 58;
        }

        byte[] Reply(string sVia, int nOpCode, object kRequest)
        {
            object kReply = kRequest == null
                ? ServerState.Error("request " + nOpCode + " does not decode", "400")
                : m_kState.Answer(nOpCode, kRequest);
            int nReplyOpCode = kReply is ErrorMessage ? OpDefine.ErrorMessage : nOpCode + 1;
            Log(sVia + " request " + nOpCode + " -> " + nReplyOpCode);
            return Frame(nReplyOpCode, kReply);
        }

        /// <summary>
        /// [length][opcode] big-endian + the payload, as PacketBundle.ToObject reads a reply.
        /// </summary>
        static byte[] Frame(int nOpCode, object kReply)
        {
            byte[] aBody = PBConvert.toBytes(nOpCode, kReply);
            if (aBody == null)
            {
                nOpCode = OpDefine.ErrorMessage;
                aBody = PBConvert.toBytes(nOpCode, ServerState.Error("reply does not encode", "500"));
            }
            byte[] aFrame = new byte[8 + aBody.Length];
            WriteInt(aFrame, 0, aBody.Length);
            WriteInt(aFrame, 4, nOpCode);
            Buffer.BlockCopy(aBody, 0, aFrame, 8, aBody.Length);
            return aFrame;
        }

        static int ReadInt(byte[] aBuf, int nAt)
        {
            return (aBuf[nAt] << 24) | (aBuf[nAt + 1] << 16) | (aBuf[nAt + 2] << 8) | aBuf[nAt + 3];
        }

        static void WriteInt(byte[] aBuf, int nAt, int n)
        {
            aBuf[nAt] = (byte)(n >> 24);
            aBuf[nAt + 1] = (byte)(n >> 16);
            aBuf[nAt + 2] = (byte)(n >> 8);
            aBuf[nAt + 3] = (byte)n;
        }
        #endregion
    }
}
