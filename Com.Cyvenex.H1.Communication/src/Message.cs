namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// A message of the queue layer: its name and its body (the decoded message, e.g. a BackgournicalCreateRoomResponse).
    /// </summary>
    public class Message
    {
        public MessageName name;

        public object msg;
    }
}
