using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstWorldBoss
    {
        /// <summary>
        /// 世界BossID
        /// </summary>
        public long WBId { get; set; }

        /// <summary>
        /// 周数  0表示周日
        /// </summary>
        public int DayOfWeek { get; set; }

        /// <summary>
        /// 年
        /// </summary>
        public int Year { get; set; }

        /// <summary>
        /// 月
        /// </summary>
        public int Month { get; set; }

        /// <summary>
        /// 日
        /// </summary>
        public int Day { get; set; }

        /// <summary>
        /// 世界Boss类型
        /// </summary>
        public int WTId { get; set; }

        /// <summary>
        /// 该时刻出现的BossId
        /// </summary>
        public int BossId { get; set; }

        /// <summary>
        /// 动态的 最新Boss等级
        /// </summary>
        public int Lev { get; set; }

        /// <summary>
        /// boss血量上限，需要根据（BossId、LevelCount、玩家修改三种状态临时计算）
        /// </summary>
        public long TotalHp { get; set; }

        /// <summary>
        /// Boss当前剩余血量（实时ing）
        /// </summary>
        public long CurrentHp { get; set; }

        /// <summary>
        /// 0: boss未出现 ， 1:boss已出现 ，2: 玩家已杀死
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// Boss死亡时间
        /// </summary>
        public long DeadTime { get; set; }

        /// <summary>
        /// 初始Boss等级索引
        /// </summary>
        public int InitLevIdx { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
