/*
 * Plain data holder whose numbers are all non-nullable, so each reads 0 until set. PlayerNickname
 * is stored as its own string rather than as a reference to an InstPlayer object, so later changes
 * to an InstPlayer object's NickName do not reach it.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    /// <summary>
    /// AttackAddState and RewardState are ints, not bools or enums, so their meanings are not fixed
    /// here. TotalDamage is a long, so sums past Int32.MaxValue fit; for example, adding
    /// 2,000,000,000 twice gives 4,000,000,000 without overflow.
    /// </summary>
    public class InstPlayerWorldBoss
    {
        /// <summary>
        /// 世界BOSS等级
        /// </summary>
        public long PWBId
        {
            get;
            set;
        }
        public int WBId
        {
            get;
            set;
        }
        /// <summary>
        /// 玩家Id
        /// </summary>
        public long PId
        {
            get;
            set;
        }
        /// <summary>
        /// 玩家昵称
        /// </summary>
        public string PlayerNickname
        {
            get;
            set;
        }
        public long LastAttackTime
        {
            get;
            set;
        }
        /// <summary>
        /// 攻击加成是否开启
        /// </summary>
        public int AttackAddState
        {
            get;
            set;
        }
        /// <summary>
        /// 攻击加成个数
        /// </summary>
        public int AttackAddNum
        {
            get;
            set;
        }
        /// <summary>
        /// 总伤害
        /// </summary>
        public long TotalDamage
        {
            get;
            set;
        }
        /// <summary>
        /// 奖励领取状态
        /// </summary>
        public int RewardState
        {
            get;
            set;
        }
        /// <summary>
        /// 击杀CD次数
        /// </summary>
        public int KillCDTimes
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
