using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class PlatformInvitationCode
    {
        /// <summary>
        /// 邀请码ID
        /// </summary>
        public long ICID { get; set; }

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
        /// 邀请码
        /// </summary>
        public string CodeNum { get; set; }

        /// <summary>
        /// 该邀请码已经被使用的次数
        /// </summary>
        public int UsedNum { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
