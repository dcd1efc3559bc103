namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// The messages waiting to be received, one queue per channel.
    /// </summary>
    public class MessageRecvQueue : MessageChannelQueue
    {
        private static MessageRecvQueue instance;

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
        }
    }
}
