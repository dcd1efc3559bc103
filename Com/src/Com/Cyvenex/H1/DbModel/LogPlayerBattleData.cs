using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class LogPlayerBattleData
    {
        /// <summary>
        /// 玩家战斗Log
        /// </summary>
        public long PBDId { get; set; }

        /// <summary>
        /// 发送战斗包玩家ID
        /// </summary>
        public long PId { get; set; }

        /// <summary>
        /// 发送战斗类型
        /// </summary>
        public int BattleType { get; set; }

        /// <summary>
        /// 翻译后的Http param
        /// </summary>
        public byte[] HttpParam { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
