using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class PlatformBlacklistRecharge
    {
        /// <summary>
        /// 充值黑名单设备
        /// </summary>
        public long PBID { get; set; }

        /// <summary>
        /// 充值黑名单设备码
        /// </summary>
        public string DeviceKey { get; set; }

        /// <summary>
        /// IsOpen
        /// </summary>
        public int? IsOpen { get; set; }

        /// <summary>
        /// State
        /// </summary>
        public int? State { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
