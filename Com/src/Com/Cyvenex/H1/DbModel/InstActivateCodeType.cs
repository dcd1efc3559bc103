/*
 * Plain data holder for a code type: a non-nullable long ACTId, nullable PlatformId and CodeNum,
 * two strings, and StartTime and EndTime as plain longs that read 0 until set. Nothing here checks
 * that StartTime is not after EndTime or ties CodeNum to any count of codes.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    /// <summary>
    /// 激活码类型实体
    /// </summary>
    public class InstActivateCodeType
    {
        //ACT_ID
        public long ACTId
        {
            get;
            set;
        }
        //PLATFORM_ID
        public Nullable<int> PlatformId
        {
            get;
            set;
        }
        //CODE_NAME
        public String CodeName
        {
            get;
            set;
        }
        //CODE_NUM
        public Nullable<int> CodeNum
        {
            get;
            set;
        }
        //START_TIME
        public long StartTime
        {
            get;
            set;
        }
        //END_TIME
        public long EndTime
        {
            get;
            set;
        }
        //VERSION
        public String Version
        {
            get;
            set;
        }
    }
}
