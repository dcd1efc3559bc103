using System.Collections.Generic;
using System.IO;
using Com.Cyvenex.H1.Communication;
using Xunit;

namespace H1.Tests.Communication
{
    // The queue layer is static; its tests stay in this one class so that they never run side by side.
    public class MessageLayerTests
    {
        private class RecordingPlatform : ICommunicationPlatform
        {
            public List<MessageName> names = new List<MessageName>();
            public List<byte[]> sent = new List<byte[]>();

            public void RealSend(MessageName name, MessageRawData msg)
            {
                names.Add(name);
                sent.Add(msg.data);
            }
        }

        public MessageLayerTests()
        {
            MessageDispatcher.OnMessageSend = null;
            CoreFramework.complat = null;
            CoreFramework.OnCreateRoomRequestHandler = null;
            CoreFramework.OnEnterRoomRequestHandler = null;
            CoreFramework.OnRoomQuitRequestHandler = null;
            MessageRecvDispatcher.OnCreateRoomResponse = null;
            MessageRecvDispatcher.OnEnterRoomResponse = null;
            MessageRecvDispatcher.OnRoomQuitResponse = null;
        }

        private static Message Msg(MessageName name)
        {
            Message m = new Message();
            m.name = name;
            return m;
        }

        [Fact]
        public void RoomRequestThroughProxyReachesRealSendWithItsBytes()
        {
            RecordingPlatform platform = new RecordingPlatform();
            CoreFramework.complat = platform;
            new MessageSendDriver();
            BackgournicalEnterRoomRequest req = new BackgournicalEnterRoomRequest();
            req.roomType = 2;
            req.roomId = 77;
            MessageRawData raw = new MessageRawData();
            using (MemoryStream s = new MemoryStream())
            {
                ProtoBuf.Serializer.Serialize(s, req);
                raw.data = s.ToArray();
            }

            MessageDispatcherProxy.OnMessageSend(MessageName.BackgournicalEnterRoomRequest, raw);

            Assert.Equal(new[] { MessageName.BackgournicalEnterRoomRequest }, platform.names);
            Assert.Equal(new byte[] { 0x08, 0x02, 0x10, 0x4D }, platform.sent[0]);
        }

        [Fact]
        public void DriversDispatchQueuedMessagesInChannelOrder()
        {
            List<string> calls = new List<string>();
            CoreFramework.OnCreateRoomRequestHandler = m => calls.Add("create " + m.name);
            CoreFramework.OnRoomQuitRequestHandler = m => calls.Add("quit " + m.name);
            MessageRecvDispatcher.OnEnterRoomResponse = m => calls.Add("entered " + m.name);
            MessageRecvDispatcher.OnRoomQuitResponse = m => calls.Add("quitted " + m.name);

            MessageSendQueue send = MessageSendQueue.Instance();
            send.Channel(MessageChannel.Property).Enqueue(Msg(MessageName.BackgournicalRoomQuitRequest));
            send.Channel(MessageChannel.System).Enqueue(Msg(MessageName.BackgournicalCreateRoomRequest));
            send.Channel(MessageChannel.System).Enqueue(Msg(MessageName.SystemTest));
            MessageRecvQueue recv = MessageRecvQueue.Instance();
            recv.Channel(MessageChannel.Property).Enqueue(Msg(MessageName.BackgournicalRoomQuitResponse));
            recv.Channel(MessageChannel.System).Enqueue(Msg(MessageName.BackgournicalEnterRoomResponse));

            new MessageSendDriver().Update();
            new MessageRecvDriver().Update();

            Assert.Equal(new[] {
                "create BackgournicalCreateRoomRequest", "quit BackgournicalRoomQuitRequest",
                "entered BackgournicalEnterRoomResponse", "quitted BackgournicalRoomQuitResponse" }, calls);
            Assert.Empty(send.Channel(MessageChannel.System));
            Assert.Empty(send.Channel(MessageChannel.Property));
            Assert.Empty(recv.Channel(MessageChannel.Property));
        }
    }
}
