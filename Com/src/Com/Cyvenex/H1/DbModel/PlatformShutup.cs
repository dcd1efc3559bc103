using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class PlatformShutup
    {
        /// <summary>
        /// 禁言ID
        /// </summary>
        public int PSId { get; set; }

        /// <summary>
        /// ZoneId
        /// </summary>
        public int ZoneId { get; set; }

        /// <summary>
        /// 玩家ID
        /// </summary>
        public long PId { get; set; }

        /// <summary>
        /// 开始禁言时间
        /// </summary>
        public long StartTime { get; set; }

        /// <summary>
        /// 结束禁言时间
        /// </summary>
        public long EndTime { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
