using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class PlatformInvitationCodeUsed
    {
        /// <summary>
        /// 邀请码使用记录ID
        /// </summary>
        public long ICUID { get; set; }

        /// <summary>
        /// ZoneId
        /// </summary>
        public int ZoneId { get; set; }

        /// <summary>
        /// 平台Zone的用户ID
        /// </summary>
        public string PlatformUserId { get; set; }

        /// <summary>
        /// 玩家ID
        /// </summary>
        public long PID { get; set; }

        /// <summary>
        /// 使用的邀请码
        /// </summary>
        public string UsedCodeNum { get; set; }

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
