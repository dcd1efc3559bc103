using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// 通信测试
    /// </summary>
    [ProtoContract]
    public class MessageSystemTest
    {
        /// <summary>
        /// 发送方
        /// </summary>
        [ProtoMember(1)]
        public string sender;

        /// <summary>
        /// 固定内容
        /// </summary>
        [ProtoMember(2)]
        public int content;

        /// <summary>
        /// 消息
        /// </summary>
        [ProtoMember(3)]
        public string message;
    }

}
