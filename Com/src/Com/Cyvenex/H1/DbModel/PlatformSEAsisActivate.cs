using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class PlatformSEAsisActivate
    {
        /// <summary>
        /// 语点激活码表ID
        /// </summary>
        public int SAId { get; set; }

        /// <summary>
        /// 激活码字符串
        /// </summary>
        public string SID { get; set; }

        /// <summary>
        /// 玩家Id
        /// </summary>
        public long? PId { get; set; }

        /// <summary>
        /// 领取的游戏Id
        /// </summary>
        public string GID { get; set; }

        /// <summary>
        /// 使用时间
        /// </summary>
        public long? UsedTime { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
