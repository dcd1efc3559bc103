/*
 * A Unity component whose per-frame Update drives network ticking for scene 0 and ticks the chat
 * network objects when they exist.
 */
using UnityEngine;

public class NetTickIns : MonoBehaviour
{
    void Update()
    {
        NetManager.Instance.NetTick(RealTime.deltaTime, 0);

        if (Chat.StaticChatCtrl.m_kChatNet != null)
        {
            Chat.StaticChatCtrl.m_kChatNet.OrderTick();
        }

        if (Chat.StaticChatCtrl.m_kChatTickNet != null)
        {
            Chat.StaticChatCtrl.m_kChatTickNet.OrderTick();
        }
    }
}
