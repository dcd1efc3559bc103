using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class PlatformAccount
    {
        /// <summary>
        /// 帐户ID
        /// </summary>
        public long AccountId { get; set; }

        /// <summary>
        /// 帐户
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// 平台唯一标识Key
        /// </summary>
        public string PlatformKey { get; set; }

        /// <summary>
        /// 平台唯一标识，目前用作二次筛选
        /// </summary>
        public string PlatformUserId { get; set; }

        /// <summary>
        /// 登陆的QQ主机索引
        /// </summary>
        public int? CSId { get; set; }

        /// <summary>
        /// 平台ID
        /// </summary>
        public int? PlatformId { get; set; }

        /// <summary>
        /// QQ邮箱
        /// </summary>
        public string Mail { get; set; }

        /// <summary>
        /// 注册时间
        /// </summary>
        public long? RegisterTime { get; set; }

        /// <summary>
        /// 最后登录时间
        /// </summary>
        public long? LastLoginTime { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
