using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstWuLinGuess
    {
        /// <summary>
        /// 本周预言Id
        /// </summary>
        public int IWGId { get; set; }

        /// <summary>
        /// 玩家Id
        /// </summary>
        public long? PId { get; set; }

        /// <summary>
        /// 冠亚军Pid
        /// </summary>
        public long? GuessPid { get; set; }

        /// <summary>
        /// 冲几保ruby
        /// </summary>
        public int? Cost { get; set; }

        /// <summary>
        /// 周时间描述（这周业务周期用此值来区分）
        /// </summary>
        public string WeekDate { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
