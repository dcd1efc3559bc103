/*
 * Posts framed requests (PacketBundle.ToMsg) to a server path, one request at a time, and on the
 * first Tick/OrderTick after the reply came hands the decoded reply (PacketBundle.ToObject) to the
 * request's HttpHandler. A failed request or an ErrorMessage reply reaches the handler with
 * bSuccess false. NetManager uses the instance made by Init, whose replies also take down the
 * net mask; other callers keep their own (new HTTPManager, SetServerUrl).
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using UnityEngine;
using Com.Cyvenex.H1.Communication;

namespace NetWork.Layer
{
    public class HTTPManager
    {
        private static HttpClient s_kClient = new HttpClient { Timeout = TimeSpan.FromMilliseconds(10000) };
        private static HTTPManager instance = null;

        private string m_sServerUrl;
        private Task<byte[]> m_kRequest = null;                 //发送中的请求
        private int m_nOpcode;
        private object m_kMsg;
        private HttpHandler m_dHandler;
        /// <summary>
        /// Set when the last request got no reply, so ReSendTimeOut may post it again.
        /// </summary>
        private bool m_bTimeOut = false;

        public static HTTPManager Instance
        {
            get { return instance; }
        }

        public static void Init(string sPath)
        {
            instance = new HTTPManager();
            instance.SetServerUrl(sPath);
        }

        public static void ResetHttp()
        {
            instance = null;
        }

        public void SetServerUrl(string sUrl)
        {
            m_sServerUrl = sUrl;
        }

        public void ReconnectServer(string url)
        {
            SetServerUrl(url);
        }

        /// <summary>
        /// Returns false, sending nothing, while a request is still in flight or when the message
        /// cannot be framed.
        /// </summary>
        public bool Send(int nOpcode, object kMsg, HttpHandler dShow)
        {
            byte[] kBytes;
            if (m_kRequest != null || !PacketBundle.ToMsg(nOpcode, kMsg, out kBytes))
            {
                return false;
            }
            m_nOpcode = nOpcode;
            m_kMsg = kMsg;
            m_dHandler = dShow;
            m_bTimeOut = false;
            m_kRequest = Post(m_sServerUrl, kBytes);
            return true;
        }

        public void ReSendTimeOut()
        {
            if (m_bTimeOut)
            {
                Send(m_nOpcode, m_kMsg, m_dHandler);
            }
        }

        public void OrderTick()
        {
            Tick();
        }

        public void Tick()
        {
            if (m_kRequest == null || !m_kRequest.IsCompleted)
            {
                return;
            }
            Task<byte[]> kRequest = m_kRequest;
            m_kRequest = null;
            if (this == instance)
            {
                // NetManager.SendHttp may have put up the net mask for this request.
                BoxManager.RemoveNetMask();
            }

            if (kRequest.Status != TaskStatus.RanToCompletion)
            {
                Debug.Log("http " + m_nOpcode + " no reply: " + kRequest.Exception);
                m_bTimeOut = true;
                m_dHandler(new Packet(m_nOpcode, null), false);
                return;
            }

            int nOpCode;
            object kBody;
            bool bRst = PacketBundle.ToObject(kRequest.Result, out nOpCode, out kBody);
            Packet kPacket = new Packet(nOpCode, kBody);
            if (!bRst || kBody == null || nOpCode == OpDefine.ErrorMessage)
            {
                NetManager.Instance.CheckErrorPacket(kPacket);
                m_dHandler(kPacket, false);
                return;
            }
            m_dHandler(kPacket, true);
        }

        static async Task<byte[]> Post(string sUrl, byte[] kBytes)
        {
            using (HttpResponseMessage kResponse = await s_kClient.PostAsync(sUrl, new ByteArrayContent(kBytes)))
            {
                kResponse.EnsureSuccessStatusCode();
                return await kResponse.Content.ReadAsByteArrayAsync();
            }
        }
    }
}
