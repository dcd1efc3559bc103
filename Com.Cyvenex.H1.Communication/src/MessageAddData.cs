using ProtoBuf;
using Com.Cyvenex.H1.Communication.V4;

namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// 增加数据或资源
    /// </summary>
    [ProtoContract]
    public class MessageAddData
    {
        /// <summary>
        /// 资源类型
        /// </summary>
        [ProtoMember(1)]
        public Table table;
    }
}
