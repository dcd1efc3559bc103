using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class LogPlayer
    {
        /// <summary>
        /// 玩家日志ID
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 角色ID
        /// </summary>
        public long? PId { get; set; }

        /// <summary>
        /// 变化方式
        /// </summary>
        public int? DoWayId { get; set; }

        /// <summary>
        /// 属性类型
        /// </summary>
        public int ClassId { get; set; }

        /// <summary>
        /// 属性对象
        /// </summary>
        public int ObjId { get; set; }

        /// <summary>
        /// 属性ID
        /// </summary>
        public int PropId { get; set; }

        /// <summary>
        /// 当前值
        /// </summary>
        public double ValNum { get; set; }

        /// <summary>
        /// 本次变化值
        /// </summary>
        public double? AddValNum { get; set; }

        /// <summary>
        /// 1:物理 2:法力
        /// </summary>
        public string ValType { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public long? DoTime { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
