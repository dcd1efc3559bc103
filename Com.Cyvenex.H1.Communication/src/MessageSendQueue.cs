namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// The messages waiting to be sent, one queue per channel.
    /// </summary>
    public class MessageSendQueue : MessageChannelQueue
    {
        private static MessageSendQueue instance;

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
        }
    }
}
