using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstWorldBossPlayerDamage
    {
        /// <summary>
        /// 世界BossID 玩家对世界Boss的伤害记录 表ID
        /// </summary>
        public long WBPDId { get; set; }

        /// <summary>
        /// 世界BossId
        /// </summary>
        public int WBId { get; set; }

        /// <summary>
        /// Boss  等级
        /// </summary>
        public int BossLev { get; set; }

        /// <summary>
        /// PlayerId
        /// </summary>
        public long PId { get; set; }

        /// <summary>
        /// 玩家昵称
        /// </summary>
        public string PlayerNickname { get; set; }

        /// <summary>
        /// 该玩家最后一次攻击世界Boss的时间
        /// </summary>
        public long LastAttackTime { get; set; }

        /// <summary>
        /// 攻击次数附加状态，0：当次攻击没有领取增加次数奖励，1：玩家领取了增加次数奖励
        /// </summary>
        public int AttackAddState { get; set; }

        /// <summary>
        /// 攻击次数附加数字，0表示(以时间戳到达日10点为界限发生变化)当时没有赠与剩余的攻击次数(只有当没有领取附加次数奖励时由系统赠与)
        /// </summary>
        public int AttackAddNum { get; set; }

        /// <summary>
        /// 总伤害  (如果 需要某种方式关联排序，这个时候最好做一个副本表，反正页面请求和后台对库写入操作不可能将服务器拉垮)
        /// </summary>
        public long TotalDamage { get; set; }

        /// <summary>
        /// 奖励领取状态  1:领取  0：不领取
        /// </summary>
        public int RewardState { get; set; }

        /// <summary>
        /// 击杀Boss次数
        /// </summary>
        public int KillCDTimes { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
