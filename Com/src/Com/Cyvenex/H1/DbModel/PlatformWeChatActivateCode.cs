using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class PlatformWeChatActivateCode
    {
        /// <summary>
        /// 微信激活表Id
        /// </summary>
        public long WACId { get; set; }

        /// <summary>
        /// openid
        /// </summary>
        public string OpenId { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
