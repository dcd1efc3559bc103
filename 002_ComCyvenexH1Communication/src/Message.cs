namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// A message of the queue layer: its name and its body.
    /// </summary>
    public class Message
    {
        public MessageName name;

        public BackgournicalMessage msg;
    }
}
