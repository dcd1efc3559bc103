using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class PlatformActivateCodeReward
    {
        /// <summary>
        /// 激活码奖励ID
        /// </summary>
        public long ACRId { get; set; }

        /// <summary>
        /// 激活码类型ID
        /// </summary>
        public long ACTId { get; set; }

        /// <summary>
        /// 类型ID
        /// </summary>
        public int ClassId { get; set; }

        /// <summary>
        /// 对象ID
        /// </summary>
        public int ObjId { get; set; }

        /// <summary>
        /// 属性编号
        /// </summary>
        public int PropId { get; set; }

        /// <summary>
        /// 数值
        /// </summary>
        public int ValNum { get; set; }

        /// <summary>
        /// 1:物理 2:法力
        /// </summary>
        public string ValType { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
