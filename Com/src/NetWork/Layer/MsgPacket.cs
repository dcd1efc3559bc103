/*
 * One listener registration of EventManger: the opcode, the scene it was registered for, whether it
 * only handles packets while that scene is current, and the handler.
 */
namespace NetWork.Layer
{
    public class MsgPacket
    {
        public int m_nOpcode;
        private int m_nScenesId;
        private bool m_bBlockScene;
        private DelegateFunc m_dHandler;

        public MsgPacket(int nMsgId, int nScenesId, bool bBlockScene, DelegateFunc Handler)
        {
            m_nOpcode = nMsgId;
            m_nScenesId = nScenesId;
            m_bBlockScene = bBlockScene;
            m_dHandler = Handler;
        }

        /// <summary>
        /// Returns false, leaving the packet queued, while a scene-blocked listener's scene is not the
        /// current one; otherwise hands the body to the handler and returns true.
        /// </summary>
        public bool CallDelegateFunc(int nSceneID, object kBody)
        {
            if (m_bBlockScene && nSceneID != m_nScenesId)
            {
                return false;
            }
            m_dHandler(kBody);
            return true;
        }
    }
}
