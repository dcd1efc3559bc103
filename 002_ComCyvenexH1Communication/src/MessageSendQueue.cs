using System.Collections.Generic;

namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// The messages waiting to be sent, one queue per channel.
    /// </summary>
    public class MessageSendQueue
    {
        private static MessageSendQueue instance;

        private readonly Queue<Message>[] channels = new Queue<Message>[(int)MessageChannel.Count];

        /// <summary>
        /// One channel id for each message that MoveToCache found waiting, in channel order.
        /// </summary>
        public Queue<MessageChannel> cacheQueue = new Queue<MessageChannel>();

        public static MessageSendQueue Instance()
        {
            if (null == instance)
            {
                instance = new MessageSendQueue();
            }
            return instance;
        }

        private MessageSendQueue()
        {
            for (int i = 0; i < channels.Length; i++)
            {
                channels[i] = new Queue<Message>();
            }
        }

        public Queue<Message> Channel(MessageChannel id)
        {
            return channels[(int)id];
        }

        public void MoveToCache()
        {
            for (int i = 0; i < channels.Length; i++)
            {
                for (int n = channels[i].Count; 0 < n; n--)
                {
                    cacheQueue.Enqueue((MessageChannel)i);
                }
            }
        }
    }
}
