/*
 * Tests that the send and receive drivers drain the static message queues and pass each message to
 * the handler registered for its name. Handlers are static delegates on CoreFramework and
 * MessageRecvDispatcher, and the queues are singletons. Each test therefore clears those hooks
 * first, then fills channels, runs one Update per driver, and checks the order of handler calls
 * and that the queues are empty.
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.Communication;
using Xunit;

namespace H1.Tests.Communication
{
    // The queue layer is static; its tests stay in this one class so that they never run side by side.
    public class MessageLayerTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this constructor clears every static hook
        /// before each test and no delegate from an earlier test can record calls.
        /// </summary>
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
        public void DriversDispatchQueuedMessagesInChannelOrder()
        {
            List<string> calls = new List<string>();
            CoreFramework.OnCreateRoomRequestHandler = m => calls.Add("create " + m.name);
            CoreFramework.OnRoomQuitRequestHandler = m => calls.Add("quit " + m.name);
            MessageRecvDispatcher.OnEnterRoomResponse = m => calls.Add("entered " + m.name);
            MessageRecvDispatcher.OnRoomQuitResponse = m => calls.Add("quitted " + m.name);

            MessageSendQueue send = MessageSendQueue.Instance();
            // Property is filled before System here, so the expected order below shows that the
            // driver chooses the order by channel and not by enqueue time.
            send.Channel(MessageChannel.Property).Enqueue(Msg(MessageName.BackgournicalRoomQuitRequest));
            send.Channel(MessageChannel.System).Enqueue(Msg(MessageName.BackgournicalCreateRoomRequest));
            // No handler in this test records SystemTest, so it adds nothing to calls; the System
            // channel is still expected to be empty afterwards.
            send.Channel(MessageChannel.System).Enqueue(Msg(MessageName.SystemTest));
            MessageRecvQueue recv = MessageRecvQueue.Instance();
            recv.Channel(MessageChannel.Property).Enqueue(Msg(MessageName.BackgournicalRoomQuitResponse));
            recv.Channel(MessageChannel.System).Enqueue(Msg(MessageName.BackgournicalEnterRoomResponse));

            // A single Update on each driver is expected to drain every channel it owns.
            new MessageSendDriver().Update();
            new MessageRecvDriver().Update();

            // Expected order: the send side handles System (create) before Property (quit), and
            // the receive side then does the same (entered before quitted).
            Assert.Equal(new[] {
                "create BackgournicalCreateRoomRequest", "quit BackgournicalRoomQuitRequest",
                "entered BackgournicalEnterRoomResponse", "quitted BackgournicalRoomQuitResponse" }, calls);
            Assert.Empty(send.Channel(MessageChannel.System));
            Assert.Empty(send.Channel(MessageChannel.Property));
            Assert.Empty(recv.Channel(MessageChannel.Property));
        }
    }
}
