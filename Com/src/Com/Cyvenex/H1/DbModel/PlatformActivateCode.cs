using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class PlatformActivateCode
    {
        /// <summary>
        /// 激活码ID
        /// </summary>
        public long ACId { get; set; }

        /// <summary>
        /// 激活码类型Id
        /// </summary>
        public long ACTId { get; set; }

        /// <summary>
        /// 激活码字符串
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// ZoneZone
        /// </summary>
        public int ZoneId { get; set; }

        /// <summary>
        /// 是否已经使用 0：未使用 1:已经使用
        /// </summary>
        public int IsUsed { get; set; }

        /// <summary>
        /// 玩家ID
        /// </summary>
        public long UsedPId { get; set; }

        /// <summary>
        /// 使用时间
        /// </summary>
        public long UsedTime { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
