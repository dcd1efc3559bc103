using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class LogPlayerRecharge
    {
        /// <summary>
        /// 玩家充值日志ID
        /// </summary>
        public long LPRId { get; set; }

        /// <summary>
        /// 充值订单ID
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 角色ID
        /// </summary>
        public long? PId { get; set; }

        /// <summary>
        /// 充值项ID
        /// </summary>
        public int? RTId { get; set; }

        /// <summary>
        /// 花费金额
        /// </summary>
        public double? CostMoney { get; set; }

        /// <summary>
        /// 当时获得的钻石数量
        /// </summary>
        public int? GetRubyNum { get; set; }

        /// <summary>
        /// RMB赠送钻石
        /// </summary>
        public int? GiveRubyNum { get; set; }

        /// <summary>
        /// 订单充值状态
        /// </summary>
        public string RechargeState { get; set; }

        /// <summary>
        /// 充值时间
        /// </summary>
        public long? RechargeTime { get; set; }

        /// <summary>
        /// 平台ID
        /// </summary>
        public int? PlatformId { get; set; }

        /// <summary>
        /// 手机唯一标示
        /// </summary>
        public string DeviceKey { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
