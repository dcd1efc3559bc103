/*
 * The chat channel clients, ticked each frame by NetTickIns while they exist.
 */
using NetWork.Layer;

namespace Chat
{
    public static class StaticChatCtrl
    {
        public static HTTPManager m_kChatNet;
        public static HTTPManager m_kChatTickNet;
    }
}
