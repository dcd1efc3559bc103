/*
 * Protobuf contracts for a location change request with integer coordinates and a type, and for
 * two results that each report isOk and location.
 */
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// 传送请求
    /// </summary>
    [ProtoContract]
    public class MessageLocationChange
    {
        [ProtoMember(1)]
        public int location;

        [ProtoMember(2)]
        public int posX;

        [ProtoMember(3)]
        public int posY;

        [ProtoMember(4)]
        public int posZ;

        [ProtoMember(5)]
        public int type;
    }

    /// <summary>
    /// 传送请求结果
    /// </summary>
    [ProtoContract]
    public class MessageLocationChangeOut
    {
        /// <summary>
        /// isOk is an int, not a bool, with location at field 2; MessageLocationJumpOut uses the
        /// same layout.
        /// </summary>
        [ProtoMember(1)]
        public int isOk;

        [ProtoMember(2)]
        public int location;
    }

    /// <summary>
    /// 传送脱战
    /// </summary>
    [ProtoContract]
    public class MessageLocationJumpOut
    {
        [ProtoMember(1)]
        public int isOk;

        [ProtoMember(2)]
        public int location;
    }
}
