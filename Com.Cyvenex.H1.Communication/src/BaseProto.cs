/*
 * Protobuf contracts for room requests and responses: creating a room by type, entering a room by
 * type and id, and quitting by id. Each response returns roomType as field 1, port as field 2 and
 * roomId as field 3, while each request numbers its own fields from 1, so the same member can
 * carry a different number in different types. Constructors only call an empty OnInit.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;
namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// 通用消息
    /// </summary>
    [ProtoContract]
    public class BackgournicalMessage
    {
    }
    /// <summary>
    /// 客户端创建房间消息
    /// </summary>
    [ProtoContract]
    public class BackgournicalCreateRoomRequest 
    {
        /// <summary>
        /// roomType is the only field of the create request.
        /// </summary>
        [ProtoMember(1)]
        public System.Int32 roomType;

        public BackgournicalCreateRoomRequest() 
        {
            OnInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void OnInit()
        {
        }
    }
    /// <summary>
    /// 服务器房间结果消息
    /// </summary>
    [ProtoContract]
    public class BackgournicalCreateRoomResponse 
    {
        [ProtoMember(1)]
        public System.Int32 roomType;
        /// <summary>
        /// port takes field 2 here, which moves roomId to field 3; in the enter request roomId is
        /// field 2, so field numbers must not be copied between these types.
        /// </summary>
        [ProtoMember(2)]
        public System.Int32 port;
        [ProtoMember(3)]
        public System.Int32 roomId;

        public BackgournicalCreateRoomResponse() 
        {
            OnInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void OnInit()
        {
        }
    }
    /// <summary>
    /// 客户端进入房间消息
    /// </summary>
    [ProtoContract]
    public class BackgournicalEnterRoomRequest 
    {
        [ProtoMember(1)]
        public System.Int32 roomType;
        [ProtoMember(2)]
        public System.Int32 roomId;

        public BackgournicalEnterRoomRequest() 
        {
            OnInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void OnInit()
        {
        }
    }
    /// <summary>
    /// 服务器进入房间结果消息
    /// </summary>
    [ProtoContract]
    public class BackgournicalEnterRoomResponse 
    {
        [ProtoMember(1)]
        public System.Int32 roomType;
        [ProtoMember(2)]
        public System.Int32 port;
        [ProtoMember(3)]
        public System.Int32 roomId;

        public BackgournicalEnterRoomResponse() 
        {
            OnInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void OnInit()
        {
        }
    }
    /// <summary>
    /// 客户端退出房间消息
    /// </summary>
    [ProtoContract]
    public class BackgournicalRoomQuitRequest 
    {
        /// <summary>
        /// roomId is field 1 in the quit request.
        /// </summary>
        [ProtoMember(1)]
        public System.Int32 roomId;

        public BackgournicalRoomQuitRequest() 
        {
            OnInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void OnInit()
        {
        }
    }
    /// <summary>
    /// 服务器退出房间结果消息
    /// </summary>
    [ProtoContract]
    public class BackgournicalRoomQuitResponse 
    {
        /// <summary>
        /// Declares no ProtoMember fields, so an instance carries no data on the wire.
        /// </summary>
        public BackgournicalRoomQuitResponse() 
        {
            OnInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void OnInit()
        {
        }
    }
}
