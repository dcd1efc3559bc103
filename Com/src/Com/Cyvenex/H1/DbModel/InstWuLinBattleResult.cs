using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstWuLinBattleResult
    {
        /// <summary>
        /// 淘汰赛战斗结果Id
        /// </summary>
        public int IWBRId { get; set; }

        /// <summary>
        /// 战斗Id
        /// </summary>
        public int? IWBId { get; set; }

        /// <summary>
        /// 攻方pid
        /// </summary>
        public long? AttPid { get; set; }

        /// <summary>
        /// 守方pid
        /// </summary>
        public long? DefPid { get; set; }

        /// <summary>
        /// 轮数
        /// </summary>
        public int? Round { get; set; }

        /// <summary>
        /// 是否赢（0：输  1：赢）
        /// </summary>
        public int? IsWin { get; set; }

        /// <summary>
        /// 死亡上阵位置
        /// </summary>
        public int? Pos { get; set; }

        /// <summary>
        /// 随机因子
        /// </summary>
        public long? RandomSeed { get; set; }

        /// <summary>
        /// 周时间
        /// </summary>
        public string WeekDate { get; set; }

        /// <summary>
        /// 攻方英雄信息
        /// </summary>
        public int? AttHeroInfo { get; set; }

        /// <summary>
        /// 守方英雄信息
        /// </summary>
        public int? DefHeroInfo { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
