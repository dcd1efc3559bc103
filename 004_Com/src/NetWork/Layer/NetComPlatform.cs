/*
 * The platform of the Communication assembly's message layer (CoreFramework.complat): sends each
 * raw message over NetManager's socket, its MessageName as the opcode.
 */
using Com.Cyvenex.H1.Communication;

namespace NetWork.Layer
{
    public class NetComPlatform : ICommunicationPlatform
    {
        public void RealSend(MessageName name, MessageRawData msg)
        {
            NetManager.Instance.SendSocket((int)name, msg);
        }
    }
}
