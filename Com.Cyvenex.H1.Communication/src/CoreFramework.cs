namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// What sends a message's raw bytes out; the program hands one to CoreFramework.complat.
    /// </summary>
    public interface ICommunicationPlatform
    {
        void RealSend(MessageName name, MessageRawData msg);
    }

    /// <summary>
    /// The room request handlers that MessageSendDriver calls, and the platform it sends through.
    /// </summary>
    public static class CoreFramework
    {
        public static System.Action<Message> OnCreateRoomRequestHandler;
        public static System.Action<Message> OnEnterRoomRequestHandler;
        public static System.Action<Message> OnRoomQuitRequestHandler;

        public static ICommunicationPlatform complat;
    }
}
