namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// Raised by MessageRecvDriver for each room response it takes from MessageRecvQueue.
    /// </summary>
    public static class MessageRecvDispatcher
    {
        public static System.Action<Message> OnCreateRoomResponse;
        public static System.Action<Message> OnEnterRoomResponse;
        public static System.Action<Message> OnRoomQuitResponse;
    }
}
