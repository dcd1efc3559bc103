using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstWuLinBattleInfo
    {
        /// <summary>
        /// 淘汰赛战斗Id
        /// </summary>
        public int IWBId { get; set; }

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
        /// 第几场
        /// </summary>
        public int? LittleRound { get; set; }

        /// <summary>
        /// 所在的组
        /// </summary>
        public int? GroupInfo { get; set; }

        /// <summary>
        /// 是否赢（0：输 1：赢）
        /// </summary>
        public int? IsWin { get; set; }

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
