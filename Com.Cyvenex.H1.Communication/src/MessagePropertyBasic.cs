using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// 新手角色消息
    /// </summary>
    [ProtoContract]
    public class MessagePropertyBasic
    {
        /// <summary>
        /// 职业  
        /// </summary>
        [ProtoMember(1)]
        public int type = 0;

        /// <summary>
        /// 性别 
        /// </summary>
        [ProtoMember(2)]
        public int gender = 0;

        /// <summary>
        /// 模型
        /// </summary>
        [ProtoMember(3)]
        public int model = 0;
    }
}
