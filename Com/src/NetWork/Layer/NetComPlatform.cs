/*
 * The platform of the Communication assembly's message layer (CoreFramework.complat): sends each
 * raw message over NetManager's socket, its MessageName as the opcode, and puts the room responses
 * that come back on the socket (decoded by PBConvert) into MessageRecvQueue's System channel.
 */
using Com.Cyvenex.H1.Communication;

namespace NetWork.Layer
{
    public class NetComPlatform : ICommunicationPlatform
    {
        public NetComPlatform()
        {
            foreach (MessageName name in new MessageName[] { MessageName.BackgournicalCreateRoomResponse,
                MessageName.BackgournicalEnterRoomResponse, MessageName.BackgournicalRoomQuitResponse })
            {
                NetManager.Instance.RegisterMsgListener((int)name, 0, false, kBody => RealRecv(name, kBody));
            }
        }

        public void RealSend(MessageName name, MessageRawData msg)
        {
            NetManager.Instance.SendSocket((int)name, msg);
        }

        void RealRecv(MessageName name, object kBody)
        {
            Message message = new Message();
            message.name = name;
            message.msg = kBody;
            MessageRecvQueue.Instance().Channel(MessageChannel.System).Enqueue(message);
        }
    }
}
