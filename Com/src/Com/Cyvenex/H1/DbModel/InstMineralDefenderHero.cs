/*
 * Plain data holder of a non-nullable Int64 MDId, a nullable Int64 MDPId, a non-nullable Int32
 * HeroId that reads 0 until set, and a Version string.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstMineralDefenderHero
    {
        /// <summary>
        /// 守方英雄ID
        /// </summary>
        public Int64 MDId
        {
            get;
            set;
        }
        /// <summary>
        /// 矿区守方玩家编号
        /// </summary>
        public Int64? MDPId
        {
            get;
            set;
        }
        /// <summary>
        /// 守方玩家某一个英雄的Id（dict_hero的ID）
        /// </summary>
        public Int32 HeroId
        {
            get;
            set;
        }
        public String Version
        {
            get;
            set;
        }
    }
}
