using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstWuLinFinalRank
    {
        /// <summary>
        /// 武林排行Id
        /// </summary>
        public int IWFId { get; set; }

        /// <summary>
        /// 周时间描述（这周业务周期用此值来区分）
        /// </summary>
        public string WeekDate { get; set; }

        /// <summary>
        /// 玩家Id
        /// </summary>
        public long? PId { get; set; }

        /// <summary>
        /// 排名(1、2、3、4、)
        /// </summary>
        public int? Rank { get; set; }

        /// <summary>
        /// 排名名称(冠军、亚军)
        /// </summary>
        public string Rankname { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
