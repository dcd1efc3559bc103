using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class PlatformBlacklist
    {
        /// <summary>
        /// 黑名单ID
        /// </summary>
        public long PBId { get; set; }

        /// <summary>
        /// ZoneId
        /// </summary>
        public int ZoneId { get; set; }

        /// <summary>
        /// 玩家ID
        /// </summary>
        public long PId { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public long BeginTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public long EndTime { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
