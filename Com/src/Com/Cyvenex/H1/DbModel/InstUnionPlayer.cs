using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstUnionPlayer
    {
        /// <summary>
        /// 公会玩家表ID
        /// </summary>
        public long UPId { get; set; }

        /// <summary>
        /// Role Id
        /// </summary>
        public long? PId { get; set; }

        /// <summary>
        /// 公会ID
        /// </summary>
        public int? UId { get; set; }

        /// <summary>
        /// 公会职位ID
        /// </summary>
        public int? URId { get; set; }

        /// <summary>
        /// 加入时间
        /// </summary>
        public long? JoinTime { get; set; }

        /// <summary>
        /// 退出时间
        /// </summary>
        public long? LeaveTime { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
