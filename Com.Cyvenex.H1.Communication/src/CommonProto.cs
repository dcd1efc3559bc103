using ProtoBuf;
using System.Xml.Serialization;


namespace Com.Cyvenex.H1.Communication
{
    [ProtoContract]
    public partial class CreateRoomMessage
    {
    }

    [ProtoContract]
    public partial class CreateRoomCallbackMessage
    {
    }

    [ProtoContract]
    public partial class OnlineMessage
    {
    }

    [ProtoContract]
    public partial class AskMatchMessage
    {
    }

    [ProtoContract]
    public partial class JoinRoomMessage
    {
    }
}
