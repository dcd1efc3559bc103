/*
 * Two contracts with the same layout, s_type at field 1 and s_state at field 2, so bytes from one
 * decode as the other.
 */
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// 角色阵营及状态
    /// </summary>
    [ProtoContract]
    public class MessageStateAll
    {
        [ProtoMember(1)]
        public int s_type;

        [ProtoMember(2)]
        public int s_state;
    }

    /// <summary>
    /// 修改角色阵营及状态
    /// </summary>
    [ProtoContract]
    public class MessageStateUpdate
    {
        [ProtoMember(1)]
        public int s_type;

        [ProtoMember(2)]
        public int s_state;
    }
}
