/*
 * Declares send and receive callback signatures and the one static send hook that
 * MessageSendDriver subscribes to.
 */
namespace Com.Cyvenex.H1.Communication
{
    public delegate void MessageSendDelegate(MessageName name, MessageRawData msg);
    public delegate void MessageRecvDelegate(MessageName name, MessageRawData msg);

    public static class MessageDispatcher
    {
        public static MessageSendDelegate OnMessageSend;
    }
}
