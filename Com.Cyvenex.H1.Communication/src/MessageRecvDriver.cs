/*
 * On each Update, drains the receive queue's cached channel list and routes one message per listed
 * channel to the matching MessageRecvDispatcher callback.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    public class MessageRecvDriver
    {
        public MessageRecvDriver()
        {
        }

        /// <summary>
        /// MoveToCache runs before cacheQueue is read; the loop then handles every channel id
        /// present, one dequeued message each.
        /// </summary>
        public void Update()
        {
            MessageRecvQueue.Instance().MoveToCache();
            Queue<MessageChannel> cq = MessageRecvQueue.Instance().cacheQueue;
            while (0 < cq.Count)
            {
                this.Enqueue(cq.Dequeue());
            }
        }

        /// <summary>
        /// Dequeues exactly one message from the given channel; only the three room response names
        /// reach a callback, and any other name is consumed and dropped.
        /// </summary>
        private void Enqueue(MessageChannel id)
        {
            Message message = MessageRecvQueue.Instance().Channel(id).Dequeue();
            switch (message.name)
            {
                case MessageName.BackgournicalCreateRoomResponse:
                    {
                        MessageRecvDispatcher.OnCreateRoomResponse?.Invoke(message);
                        break;
                    }
                case MessageName.BackgournicalEnterRoomResponse:
                    {
                        MessageRecvDispatcher.OnEnterRoomResponse?.Invoke(message);
                        break;
                    }
                case MessageName.BackgournicalRoomQuitResponse:
                    {
                        MessageRecvDispatcher.OnRoomQuitResponse?.Invoke(message);
                        break;
                    }
                default:
                    break;
            }
        }
    }
}
