/*
 * Keeps one listener per opcode and a list of received packets waiting to be handled, all in
 * static lists. Packets come in through AddPacket and are drained once per Tick. Tick looks up
 * each packet's listener by opcode and passes it the current scene id and the packet body. A
 * packet is taken off the list only when that call returns true, so other packets stay for later
 * ticks.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using UnityEngine;
using TProtocolUtil;
using COM;
namespace NetWork.Layer
{
    public class EventManger
    {
        /// <summary>
        /// Holds at most one entry per opcode, because both RegisterMsgListener overloads return
        /// early when the opcode is already present, so the first registration wins.
        /// </summary>
        static List<MsgPacket> m_lsMsgListener = new List<MsgPacket>();
        static List<Packet> m_lsPackets = new List<Packet>();
        static EventManger instance = null;
        public static EventManger Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new EventManger();
                }
                return instance;
            }
        }

        public EventManger()
        {
            
        }

        public void RegisterMsgListener(MsgPacket kListener)
        {
            foreach (var info in m_lsMsgListener)
            {
                if (info.m_nOpcode == kListener.m_nOpcode)
                    return;
            }
            m_lsMsgListener.Add(kListener);
        }

        public void RegisterMsgListener(int nMsgId, int nScenesId, bool bBlockScene, DelegateFunc Handler)
        {
            foreach (var info in m_lsMsgListener)
            {
                if (info.m_nOpcode == nMsgId)
                    return;
            }
            MsgPacket temp = new MsgPacket(nMsgId, nScenesId, bBlockScene, Handler);
            m_lsMsgListener.Add(temp);
        }

        public void AddPacket(Packet kPacket)
        {
            m_lsPackets.Add(kPacket);
        }

        /// <summary>
        /// Does a linear search and returns null when no listener has the opcode.
        /// </summary>
        MsgPacket GetMsgByOpcode(int nOpcode)
        {
            MsgPacket hMsgPacket = null;
            foreach (var info in m_lsMsgListener)
            {
                if (info.m_nOpcode == nOpcode)
                {
                    hMsgPacket = info;
                    break;
                }
            }
            return hMsgPacket;
        }

        /// <summary>
        /// Walks the pending packets in the order they arrived.
        /// </summary>
        public void Tick(int nSceneID)
        {
            for (int i = 0; i < m_lsPackets.Count; ++i)
			{
                bool bRemove = false;
                MsgPacket hMsgPacket = GetMsgByOpcode(m_lsPackets[i].nOpCode);
			    if (hMsgPacket != null)
			    {
                    bRemove = hMsgPacket.CallDelegateFunc(nSceneID, m_lsPackets[i].kBody);
			    }
				if(bRemove)
				{
				    // Decrementing i after RemoveAt keeps the loop on the element that shifted
				    // into slot i, so no packet is skipped.
				    m_lsPackets.RemoveAt(i--);
				}
			}
            
        }

    }
}
