using ProtoBuf;
using Com.Cyvenex.H1.Communication.V4;

namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// 添加单元
    /// </summary>
    [ProtoContract]
    public class MessageNoticeAssemblySingleAdd
    {
        /// <summary>
        /// 修改项
        /// </summary>
        [ProtoMember(1)]
        public Table table;
    }

    /// <summary>
    /// 更新单元
    /// </summary>
    [ProtoContract]
    public class MessageNoticeAssemblySingleUpdate
    {
        /// <summary>
        /// 更新项
        /// </summary>
        [ProtoMember(1)]
        public Table table;
    }
}
