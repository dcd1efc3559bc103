/*
 * Protobuf contracts for a teleport event and a door state event.
 */
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// 传送事件信息
    /// </summary>
    [ProtoContract]
    public class MessageEventTeleport
    {
        [ProtoMember(1)]
        public int LocationID;

        /// <summary>
        /// posx, posy and posz are floats at fields 2 to 4, after the int location id at field 1.
        /// </summary>
        [ProtoMember(2)]
        public float posx;

        [ProtoMember(3)]
        public float posy;

        [ProtoMember(4)]
        public float posz;
    }

    /// <summary>
    /// 城门状态事件
    /// </summary>
    [ProtoContract]
    public class MessageEventBlockDoor
    {
        [ProtoMember(1)]
        public int State;
    }
}
