/*
 * Plain data holder of two long keys, a byte[] FightingObj whose encoding is not defined here, and
 * a Version string; PWBId has the same name and long type as InstPlayerWorldBoss.PWBId.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstPlayerHerosWorldBoss
    {
        /// <summary>
        /// 英雄Id
        /// </summary>
        public long PHWBId
        {
            get;
            set;
        }
        /// <summary>
        /// 玩家在某一个世界boss地图中的信息
        /// </summary>
        public long PWBId
        {
            get;
            set;
        }
        /// <summary>
        /// 阵法
        /// </summary>
        public byte[] FightingObj
        {
            get;
            set;
        }
        /// <summary>
        /// 版本
        /// </summary>
        public string Version
        {
            get;
            set;
        }
    }
}
