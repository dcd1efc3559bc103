using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// 传送登陆
    /// </summary>
    [ProtoContract]
    public class MessagePositionLogin
    {
        /// <summary>
        /// 地点ID
        /// </summary>
        [ProtoMember(1)]
        public int location;
    }

    /// <summary>
    /// 移动位置
    /// </summary>
    [ProtoContract]
    public class MessagePositionMoving
    {
        /// <summary>
        /// 位置坐标
        /// </summary>
        [ProtoMember(1)]
        public Vector3 position;

        /// <summary>
        /// 方向坐标
        /// </summary>
        [ProtoMember(2)]
        public Vector3 rotation;
    }

    /// <summary>
    /// 传送
    /// </summary>
    [ProtoContract]
    public class MessagePositionTeleport
    {
        /// <summary>
        /// 地点ID
        /// </summary>
        [ProtoMember(1)]
        public int location;

        /// <summary>
        /// 位置坐标
        /// </summary>
        [ProtoMember(2)]
        public Vector3 position;

        /// <summary>
        /// 方向坐标
        /// </summary>
        [ProtoMember(3)]
        public Vector3 rotation;
    }
}
