using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstUnionWorshipGive
    {
        /// <summary>
        /// 工会膜拜玩家表ID
        /// </summary>
        public int UWId { get; set; }

        /// <summary>
        /// 膜拜者ID
        /// </summary>
        public long? PId { get; set; }

        /// <summary>
        /// 被膜拜者ID
        /// </summary>
        public long? WPId { get; set; }

        /// <summary>
        /// 当前这个人拜了谁多少次（玩家当日总共可膜拜8次，各玩家间可以拜无穷次）
        /// </summary>
        public int? CurTimes { get; set; }

        /// <summary>
        /// 被膜拜的时间，每次送膜拜列表都要更新此时间，用于调用工会膜拜获得者表中的存储过程得到这段时间玩家获得了哪些人的膜拜
        /// </summary>
        public long? WorShipTime { get; set; }

        /// <summary>
        /// 膜拜类型  1:私膜拜，为积分  2:公膜拜
        /// </summary>
        public int? WorshipType { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
