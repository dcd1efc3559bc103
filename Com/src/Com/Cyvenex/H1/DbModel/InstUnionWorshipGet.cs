using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstUnionWorshipGet
    {
        /// <summary>
        /// 工会膜拜获得者表ID
        /// </summary>
        public int UWGId { get; set; }

        /// <summary>
        /// 膜拜者ID
        /// </summary>
        public long? PId { get; set; }

        /// <summary>
        /// 被膜拜者ID
        /// </summary>
        public long? WPId { get; set; }

        /// <summary>
        /// 被膜拜的时间
        /// </summary>
        public long? WorShipTime { get; set; }

        /// <summary>
        /// 膜拜类型  1:膜拜后附带赠送了本次膜拜获得的所有Item，并且将该条目从列表中清除 2:未领取
        /// </summary>
        public int? WorshipType { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
