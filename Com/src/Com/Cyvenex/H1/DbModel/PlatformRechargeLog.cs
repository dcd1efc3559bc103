using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class PlatformRechargeLog
    {
        /// <summary>
        /// 玩家充值日志ID
        /// </summary>
        public long LPRId { get; set; }

        /// <summary>
        /// 区服Id
        /// </summary>
        public int? ZoneId { get; set; }

        /// <summary>
        /// 平台Id
        /// </summary>
        public int? PlatformId { get; set; }

        /// <summary>
        /// 订单Id，这个是我们平台自己生成的订单Id，用于提供给对方平台使用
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
        /// 订单充值状态  1:创建充值订单 2:处理中 3:充值完成 4:充值失败
        /// </summary>
        public string RechargeState { get; set; }

        /// <summary>
        /// 充值时间
        /// </summary>
        public long? RechargeTime { get; set; }

        /// <summary>
        /// 充值完成时间
        /// </summary>
        public long? RechargeEndTime { get; set; }

        /// <summary>
        /// 平台的订单
        /// </summary>
        public string PlatformOrderId { get; set; }

        /// <summary>
        /// 支付方式：1、支付宝 2、银行卡 3、Q点卡 4、充值卡
        /// </summary>
        public string PayWay { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
