/*
 * Drives outgoing traffic in two ways. Update drains the send queue's cached channel list and
 * hands room requests to CoreFramework handlers. The constructor hooks OnMessageSend into
 * MessageDispatcher so that raw sends reach CoreFramework.complat.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    public class MessageSendDriver
    {
        public MessageSendDriver()
        {
            // Each constructed driver adds its own subscription and nothing here removes it, so
            // the static hook keeps a reference to every driver created.
            MessageDispatcher.OnMessageSend += this.OnMessageSend;
        }

        public void Update()
        {
            MessageSendQueue.Instance().MoveToCache();
            Queue<MessageChannel> cq = MessageSendQueue.Instance().cacheQueue;
            while (0 < cq.Count)
            {
                this.Dequeue(cq.Dequeue());
            }
        }

        /// <summary>
        /// Takes one message off the named channel. Room create, enter and quit requests are passed
        /// to the matching CoreFramework handler, while other names are removed from the queue with
        /// no further action.
        /// </summary>
        private void Dequeue(MessageChannel id)
        {
            Message message = MessageSendQueue.Instance().Channel(id).Dequeue();
            switch (message.name)
            {
                case MessageName.BackgournicalCreateRoomRequest:
                    {
                        if (null != CoreFramework.OnCreateRoomRequestHandler)
                        {
                            System.Action<Message> action = CoreFramework.OnCreateRoomRequestHandler;
                            System.Object[] args = { message };
                            // DynamicInvoke calls through reflection, so an exception thrown by
                            // the handler reaches the caller wrapped in a
                            // TargetInvocationException.
                            action.DynamicInvoke(args);
                        }
                        break;
                    }
                case MessageName.BackgournicalEnterRoomRequest:
                    {
                        if (null != CoreFramework.OnEnterRoomRequestHandler)
                        {
                            System.Action<Message> action = CoreFramework.OnEnterRoomRequestHandler;
                            System.Object[] args = { message };
                            action.DynamicInvoke(args);
                        }
                        break;
                    }
                case MessageName.BackgournicalRoomQuitRequest:
                    {
                        if (null != CoreFramework.OnRoomQuitRequestHandler)
                        {
                            System.Action<Message> action = CoreFramework.OnRoomQuitRequestHandler;
                            System.Object[] args = { message };
                            action.DynamicInvoke(args);
                        }
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// When complat is null the message is not sent and no error is raised.
        /// </summary>
        public void OnMessageSend(MessageName name, MessageRawData msg)
        {
            if (null != CoreFramework.complat)
            {
                CoreFramework.complat.RealSend(name, msg);
            }
        }
    }
}
