using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstWuLinForbidHero
    {
        /// <summary>
        /// 本周禁用英雄信息表Id
        /// </summary>
        public int IWFId { get; set; }

        /// <summary>
        /// 攻方pid
        /// </summary>
        public long? AttPid { get; set; }

        /// <summary>
        /// 守方pid
        /// </summary>
        public long? DefPid { get; set; }

        /// <summary>
        /// 发生轮数
        /// </summary>
        public int? Round { get; set; }

        /// <summary>
        /// 英雄信息
        /// </summary>
        public string HeroInfo { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
