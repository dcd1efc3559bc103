using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstWuLinHeroInfo
    {
        /// <summary>
        /// 英雄信息表Id
        /// </summary>
        public int IWHId { get; set; }

        /// <summary>
        /// 玩家Id
        /// </summary>
        public long? PId { get; set; }

        /// <summary>
        /// 上阵Pos
        /// </summary>
        public int? Pos { get; set; }

        /// <summary>
        /// 第几轮
        /// </summary>
        public int? Round { get; set; }

        /// <summary>
        /// 选择的英雄
        /// </summary>
        public string Hero { get; set; }

        /// <summary>
        /// 英雄详细信息
        /// </summary>
        public byte[] HeroInfo { get; set; }

        /// <summary>
        /// 确认时间
        /// </summary>
        public long ConfirmTime { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
