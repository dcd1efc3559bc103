/*
 * Connects to the game server over TCP on a background thread, waiting at most the timeout for
 * each attempt and retrying a limited number of times. After a connect it starts a receive thread
 * that reads up to 4096 bytes at a time. Those bytes are joined to any leftover fragment and cut
 * into messages of an 8-byte header plus body. Each message is decoded and put on a locked queue
 * that another thread empties through GetPacketCount and Dequeue. Sends encode one message and
 * wait up to the same timeout, and socket failures close the socket and invoke NetErrorFunc.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Net;
using System.Net.Sockets;
using UnityEngine;
using TProtocolUtil;
using COM;

namespace NetWork.Layer
{
    public class NetSocket
    {
        private IPAddress m_kIPAddress = null;
        private IPEndPoint m_kIPEndPoint = null;
        private Socket clientSocket = null;

        private int m_nConnectResidueCount;     //剩余重连次数
        private int m_nMillisecondsTimeOut;     //连接、发送超时

        private Thread m_hConnectThread = null;
        private bool m_bConected = false;

        private Thread m_hReceiveThread = null;
        public NetErrorDelegate NetErrorFunc;

        /// <summary>
        /// The queue methods lock through this field, and ResetSocket clears it so that the next
        /// Instance access builds a new object with an empty queue.
        /// </summary>
        private static NetSocket instance;

        private Queue<Packet> m_lsWorldPackage;
        /// <summary>
        /// Holds the tail bytes of the last receive that did not form a whole message; SplitPackage
        /// places them in front of the next read.
        /// </summary>
        private byte[] aTempByte;

        private NetSocket()
        {
            Reset();
        }

        public static NetSocket Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NetSocket();
                }
                return instance;
            }
        }

        public static void ResetSocket()
        {
            instance = null;
        }

        /// <summary>
        /// Replaces the queue, which drops any undelivered packets, and restores 2 retries and a
        /// 5000 ms timeout; in the code here only ConnectTimeOut lowers the retry count.
        /// </summary>
        public void Reset()
        {
            m_lsWorldPackage = new Queue<Packet>();
            m_nConnectResidueCount = 2;
            m_nMillisecondsTimeOut = 5000;
        }

        #region    链接
        /// <summary>
        /// Returns at once, while the connect runs on a background thread; m_bConected stays false
        /// until that thread finishes. IPAddress.Parse throws FormatException on a malformed
        /// address.
        /// </summary>
        public void ConnectNet(string sIP, int nPort)
        {
            m_kIPAddress = IPAddress.Parse(sIP);
            m_kIPEndPoint = new IPEndPoint(m_kIPAddress, nPort);

            m_bConected = false;

            m_hConnectThread = new Thread(new ThreadStart(ConnectMain));
            m_hConnectThread.IsBackground = true;
            m_hConnectThread.Start();
        }

        private void ConnectMain()
        {
            clientSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);

            IAsyncResult asyncConnect = clientSocket.BeginConnect(m_kIPEndPoint, ConnectCallback, clientSocket);
            // Blocks the connect thread for up to m_nMillisecondsTimeOut ms; true means the
            // attempt finished and succeeded within that time.
            bool waitHandleRnt = asyncConnect.AsyncWaitHandle.WaitOne(m_nMillisecondsTimeOut, true) && EndConnectOk(asyncConnect);
            if (!waitHandleRnt)
            {
                Debug.Log("connect Time Out");
                ConnectTimeOut();
            }
            else
            {
                Debug.Log("NetLib success");
                ConnectSuccess();
            }
        }

        /// <summary>
        /// Each timeout closes the socket and, while retries remain, makes one more attempt,
        /// recursing on further timeouts. With the default count of 2 there are at most three
        /// attempts in all.
        /// </summary>
        private void ConnectTimeOut()
        {
            CloseSocket();
            if (m_nConnectResidueCount > 0)
            {
                --m_nConnectResidueCount;
                clientSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);

                IAsyncResult asyncConnect = clientSocket.BeginConnect(m_kIPEndPoint, ConnectCallback, clientSocket);
                bool waitHandleRnt = asyncConnect.AsyncWaitHandle.WaitOne(m_nMillisecondsTimeOut, true) && EndConnectOk(asyncConnect);
                if (!waitHandleRnt)
                {
                    Debug.Log("connect Time Out");
                    ConnectTimeOut();
                }
                else
                {
                    Debug.Log("NetLib success");
                    ConnectSuccess();
                }
            }
            else
            {
                NetErrorFunc(null);
            }
        }

        private void ConnectCallback(IAsyncResult asyncConnect)
        {
            Debug.Log("AsyncConnect is over");
        }

        private bool EndConnectOk(IAsyncResult asyncConnect)
        {
            try
            {
                clientSocket.EndConnect(asyncConnect);
                return true;
            }
            catch (System.Exception e)
            {
                Debug.Log("connect error: " + e);
                return false;
            }
        }

        private void ConnectSuccess()
        {
            m_hReceiveThread = new Thread(new ThreadStart(ReceiveThread));
            m_hReceiveThread.IsBackground = true;
            m_hReceiveThread.Start();
            m_bConected = true;
        }
        #endregion

        #region    收发线程
        /// <summary>
        /// Loops until the socket reports disconnected, Receive returns 0 or an exception occurs.
        /// The first and last cases close the socket and call NetErrorFunc, while the zero case
        /// only closes it.
        /// </summary>
        private void ReceiveThread()
        {
            //在这里先判断链接状态
            while (true)
            {
                if (!clientSocket.Connected)
                {
                    Debug.Log("Failed to clientSocket server.");
                    CloseSocket();
                    NetErrorFunc(null);
                    break;
                }
                try
                {
                    // Uses a fresh 4096-byte buffer for each read; only the first recv bytes are
                    // valid and passed on.
                    byte[] bytes = new byte[4096];
                    int recv = clientSocket.Receive(bytes);
                    if (recv <= 0)
                    {
                        clientSocket.Close();
                        break;
                    }
                    SplitPackage(bytes, recv);
                }
                catch (System.Exception e)
                {
                    Debug.Log("Failed to clientSocket error." + e);
                    CloseSocket();
                    NetErrorFunc(null);
                    break;
                }
            }
        }

        /// <summary>
        /// Example: a 5-byte leftover plus a 20-byte read gives 25 bytes. If GetMsgLength reports
        /// 10, the first 18 bytes are decoded and the remaining 7 go round the loop again. Being
        /// under 8 bytes, those 7 are kept in aTempByte for the next call.
        /// </summary>
        private void SplitPackage(byte[] bytes, int msgLen)
        {
            byte[] mbytes;
            if (aTempByte != null)
            {
                mbytes = new byte[msgLen + aTempByte.Length];
                Array.Copy(aTempByte, 0, mbytes, 0, aTempByte.Length);
                Array.Copy(bytes, 0, mbytes, aTempByte.Length, msgLen);
            }
            else
            {
                mbytes = new byte[msgLen];
                Array.Copy(bytes, 0, mbytes, 0, msgLen);
            }
            aTempByte = null;

            while (true)
            {
                // With fewer than 8 bytes the header is incomplete, so the length cannot be read
                // yet.
                if (mbytes.Length >= 8)
                {
                    int nMessageLen = PacketBundle.GetMsgLength(mbytes);
                    if (nMessageLen < 0)
                    {
                        // This exception propagates to ReceiveThread's catch, which closes the
                        // socket and calls NetErrorFunc.
                        throw new InvalidOperationException("invalid message length: " + nMessageLen);
                    }
                    // A complete message needs its 8 header bytes plus nMessageLen body bytes.
                    if (nMessageLen <= mbytes.Length - 8)
                    {
                        int nMessageID;
                        object obj;
                        PacketBundle.ToObject(mbytes, out nMessageID, out obj);
                        Enqueue(new Packet(nMessageID, obj));

                        // Copies whatever follows this message into a new array and keeps looping
                        // on it.
                        byte[] cbytes = new byte[mbytes.Length - 8 - nMessageLen];
                        Array.Copy(mbytes, nMessageLen + 8, cbytes, 0, mbytes.Length - 8 - nMessageLen);
                        mbytes = new byte[cbytes.Length];
                        Array.Copy(cbytes, 0, mbytes, 0, cbytes.Length);
                    }
                    else
                    {
                        if (mbytes.Length > 0)
                        {
                            aTempByte = new byte[mbytes.Length];
                            Array.Copy(mbytes, 0, aTempByte, 0, mbytes.Length);
                        }
                        break;
                    }
                }
                else
                {
                    if (mbytes.Length > 0)
                    {
                        aTempByte = new byte[mbytes.Length];
                        Array.Copy(mbytes, 0, aTempByte, 0, mbytes.Length);
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Called on the receive thread; the lock pairs with Dequeue and GetPacketCount on the
        /// consuming thread.
        /// </summary>
        private void Enqueue(Packet item)
        {
            lock (instance.m_lsWorldPackage)
            {
                instance.m_lsWorldPackage.Enqueue(item);

            }
        }

        /// <summary>
        /// Calling this on an empty queue throws InvalidOperationException, so GetPacketCount is
        /// the check for available packets.
        /// </summary>
        public Packet Dequeue()
        {
            lock (instance.m_lsWorldPackage)
            {
                return instance.m_lsWorldPackage.Dequeue();
            }
        }

        public int GetPacketCount()
        {
            lock (instance.m_lsWorldPackage)
            {
                return instance.m_lsWorldPackage.Count;
            }
        }

        /// <summary>
        /// Blocks the calling thread for up to the timeout while the send completes. The early exit
        /// fires when there is no socket, or after m_bConected is set and the socket no longer reports connected. A
        /// timeout closes the socket without calling NetErrorFunc, and exceptions are only logged.
        /// </summary>
        public void SendMessage(int nOpCode, object obj)
        {
            if (clientSocket == null || (!clientSocket.Connected && m_bConected))
            {
                CloseSocket();
                NetErrorFunc(null);
                return;
            }
            try
            {
                byte[] sendBytes;
                PacketBundle.ToMsg(nOpCode, obj, out sendBytes);

                IAsyncResult asyncSend = clientSocket.BeginSend(sendBytes, 0, sendBytes.Length, 0, SendCallback, clientSocket);
                bool waitHandleRnt = asyncSend.AsyncWaitHandle.WaitOne(m_nMillisecondsTimeOut, true);
                if (!waitHandleRnt)
                {
                    clientSocket.Close();
                    Debug.Log("Time Out !");
                }
            }
            catch (System.Exception e)
            {
                Debug.Log("send message error: " + e);
            }
        }

        private void SendCallback(IAsyncResult asyncSend)
        {
            Debug.Log("send success");
        }
        #endregion

        /// <summary>
        /// Shutdown runs only while the socket reports connected, and Close runs for any socket; in every case the field
        /// ends up null.
        /// </summary>
        private void CloseSocket()
        {
            if (clientSocket != null)
            {
                if (clientSocket.Connected)
                {
                    clientSocket.Shutdown(SocketShutdown.Both);
                }
                clientSocket.Close();
            }
            clientSocket = null;
        }
    }
}
