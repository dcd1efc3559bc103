using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class LogPlayerLogin
    {
        /// <summary>
        /// 玩家登陆日志ID
        /// </summary>
        public long PLId { get; set; }

        /// <summary>
        /// 角色ID
        /// </summary>
        public long? PId { get; set; }

        /// <summary>
        /// 登录时间
        /// </summary>
        public long? LoginTime { get; set; }

        /// <summary>
        /// 操作系统信息
        /// </summary>
        public string OSInfo { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        public string VersionNum { get; set; }

        /// <summary>
        /// 手机唯一标示
        /// </summary>
        public string DeviceKey { get; set; }

        /// <summary>
        /// 渠道Id
        /// </summary>
        public int? ChannelId { get; set; }

        /// <summary>
        /// 平台ID
        /// </summary>
        public int? PlatformId { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
