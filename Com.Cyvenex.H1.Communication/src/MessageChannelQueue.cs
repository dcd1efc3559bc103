using System.Collections.Generic;

namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// Messages waiting, one queue per channel: the send and the receive side each have one.
    /// </summary>
    public class MessageChannelQueue
    {
        private readonly Queue<Message>[] channels = new Queue<Message>[(int)MessageChannel.Count];

        /// <summary>
        /// One channel id for each message that MoveToCache found waiting, in channel order.
        /// </summary>
        public Queue<MessageChannel> cacheQueue = new Queue<MessageChannel>();

        protected MessageChannelQueue()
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
