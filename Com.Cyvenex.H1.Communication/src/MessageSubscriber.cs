using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// 系统消息订阅
    /// </summary>
    [ProtoContract]
    public class MessageSubscriber
    {
        /// <summary>
        /// 推送标记
        /// </summary>
        [ProtoMember(1)]
        public uint mask = (uint)MessageName.Count;

    }

}
