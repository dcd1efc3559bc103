using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    [ProtoContract]
    public class MessageRawData
    {
        [ProtoMember(1)]
        public byte[] data;
    }
}
