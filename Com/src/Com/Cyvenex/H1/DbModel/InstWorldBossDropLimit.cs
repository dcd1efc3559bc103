using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstWorldBossDropLimit
    {
        /// <summary>
        /// 世界BossID
        /// </summary>
        public int WBDId { get; set; }

        /// <summary>
        /// 需要和当前日期比对，要是同一天的话不用再查世界Boss是否产生变化了（本对象生成或者Boss出生时间变化了）
        /// </summary>
        public int WBId { get; set; }

        /// <summary>
        /// 掉落物品的ID
        /// </summary>
        public int OrderId { get; set; }

        /// <summary>
        /// 已经掉落了的次数
        /// </summary>
        public int AlreadyDrops { get; set; }

        /// <summary>
        /// 用于记录BossId的Level，和当前周数的时候比两者不一样的话，掉落信息需要重置
        /// </summary>
        public int Lev { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
