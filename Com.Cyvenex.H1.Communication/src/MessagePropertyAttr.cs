using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// 属性修改消息
    /// </summary>
    [ProtoContract]
    public class MessagePropertyAttr
    {
        /// <summary>
        /// 属性表类型
        /// </summary>
        [ProtoMember(1)]
        public PropertyTable table = 0;

        /// <summary>
        /// 修改类型
        /// </summary>
        [ProtoMember(2)]
        public PropertyID id = 0;

        /// <summary>
        /// 数值 
        /// </summary>
        [ProtoMember(3)]
        public float value = 0;
    }
}
