using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// 加载场景消息
    /// </summary>
    [ProtoContract]
    public class LoadSceneMessage
    {
        /// <summary>
        /// 场景ID  
        /// </summary>
        [ProtoMember(1)]
        public int sceneID = 0;
    }

    [ProtoContract]
    public class AllotMessageQueueMessage
    {
        /// <summary>
        /// 消息队列名  
        /// </summary>
        [ProtoMember(1)]
        public string mq = "";
    }
}
