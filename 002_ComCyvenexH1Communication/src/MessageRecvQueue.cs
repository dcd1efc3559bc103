using System.Collections.Generic;

namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// The messages waiting to be received, one queue per channel.
    /// </summary>
    public class MessageRecvQueue
    {
        private static MessageRecvQueue instance;

        private readonly Queue<Message>[] channels = new Queue<Message>[(int)MessageChannel.Count];

        /// <summary>
        /// One channel id for each message that MoveToCache found waiting, in channel order.
        /// </summary>
        public Queue<MessageChannel> cacheQueue = new Queue<MessageChannel>();

        public static MessageRecvQueue Instance()
        {
            if (null == instance)
            {
                instance = new MessageRecvQueue();
            }
            return instance;
        }

        private MessageRecvQueue()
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
