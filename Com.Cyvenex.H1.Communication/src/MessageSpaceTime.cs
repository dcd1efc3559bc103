using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// 客户端时间同步
    /// </summary>
    [ProtoContract]
    public class MessageSpaceTime
    {
        /// <summary>
        /// 服务器时间
        /// </summary>
        [ProtoMember(1)]
        public int spaceTime = 0;
    }

}
