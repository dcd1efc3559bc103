using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstWuLinWeek
    {
        /// <summary>
        /// 武林周Id
        /// </summary>
        public int IWWId { get; set; }

        /// <summary>
        /// 周时间
        /// </summary>
        public string WeekDate { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
