using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class PlatformActivateCodeType
    {
        /// <summary>
        /// 激活码类型ID
        /// </summary>
        public long ACTId { get; set; }

        /// <summary>
        /// PlatformId
        /// </summary>
        public int PlatformId { get; set; }

        /// <summary>
        /// 激活码 名称
        /// </summary>
        public string CodeName { get; set; }

        /// <summary>
        /// 激活码 字符长度
        /// </summary>
        public int CodeNum { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public long StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public long EndTime { get; set; }

        /// <summary>
        /// 版本控制
        /// </summary>
        public string Version { get; set; }
    }
}
