using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class PlatformMomoRechargeError
    {
        /// <summary>
        /// 陌陌充值问题日志
        /// </summary>
        public long LMREID { get; set; }

        /// <summary>
        /// 支付流水号
        /// </summary>
        public string TradeNo { get; set; }

        /// <summary>
        /// 区服ID
        /// </summary>
        public int? ZoneId { get; set; }

        /// <summary>
        /// 订单金额，位 元
        /// </summary>
        public double? ProductPrice { get; set; }

        /// <summary>
        /// 平台订单生成时间
        /// </summary>
        public long AddTime { get; set; }

        /// <summary>
        /// 转换反查出的PId
        /// </summary>
        public long? Pid { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
