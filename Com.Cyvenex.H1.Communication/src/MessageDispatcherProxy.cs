/*
 * Static adapter between raw outgoing messages and MessageDispatcher's send hook.
 */
using System.IO;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    public class MessageDispatcherProxy
    {
        /// <summary>
        /// Parses the raw bytes as a BackgournicalMessage inside a Message, then passes the
        /// unchanged name and raw data to any subscribed send hook.
        /// </summary>
        public static void OnMessageSend(MessageName name, MessageRawData msg)
        {
            Message message = new Message();
            message.name = name;
            using (MemoryStream s = new MemoryStream(msg.data))
            {
                message.msg = Serializer.Deserialize<BackgournicalMessage>(s);
            }
            MessageDispatcher.OnMessageSend?.Invoke(name, msg);
        }
    }
}
