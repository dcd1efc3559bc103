using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// 属性修改消息
    /// </summary>
    [ProtoContract]
    public class MessagePropertyModule
    {
        /// <summary>
        /// 属性表类型
        /// </summary>
        [ProtoMember(1)]
        public PropertyTable table;

        /// <summary>
        /// 修改类型
        /// </summary>
        [ProtoMember(2)]
        public FragmentId fragmentid;

        /// <summary>
        /// 时装值
        /// </summary>
        [ProtoMember(3)]
        public int value;
    }

    /// <summary>
    /// 属性更新消息
    /// </summary>
    [ProtoContract]
    public class MessagePropertyModuleUpdate
    {
        /// <summary>
        /// 属性表类型
        /// </summary>
        [ProtoMember(1)]
        public PropertyTable table;
    }

    /// <summary>
    /// 属性查询消息
    /// </summary>
    [ProtoContract]
    public class MessagePropertyQuery
    {
        /// <summary>
        /// 属性表类型
        /// </summary>
        [ProtoMember(1)]
        public PropertyTable table;
    }
}
