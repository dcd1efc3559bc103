using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstWuLinApply
    {
        /// <summary>
        /// 武林报名表Id
        /// </summary>
        public int IWAId { get; set; }

        /// <summary>
        /// 周时间描述（这周业务周期用此值来区分）
        /// </summary>
        public string WeekDate { get; set; }

        /// <summary>
        /// 玩家Id
        /// </summary>
        public long? PId { get; set; }

        /// <summary>
        /// 第几轮
        /// </summary>
        public int? Round { get; set; }

        /// <summary>
        /// 小组信息（1、2、3、4、5、6、7、8）
        /// </summary>
        public int? GroupInfo { get; set; }

        /// <summary>
        /// 第rRound轮的小组内胜利次数
        /// </summary>
        public int? WinNum { get; set; }

        /// <summary>
        /// 第rRound轮的小组内失败次数
        /// </summary>
        public int? LoseNum { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
