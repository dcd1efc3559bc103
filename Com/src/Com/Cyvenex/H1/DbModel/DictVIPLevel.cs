/*
 * Plain data holder with four auto-implemented properties and no logic; the three int values read
 * 0 until set, and StaticName reads null until set.
 */
using System;
namespace Com.Cyvenex.H1.DbModel
{
    public class DictVIPLevel
    {
        //VL_ID
        public int VLId
        {
            get;
            set;
        }
        //LEV_NUM
        public int LevNum
        {
            get;
            set;
        }
        //LEV_UP_EXP
        public int LevUpExp
        {
            get;
            set;
        }
        /// <summary>
        /// 静态文本名
        /// </summary>
        public String StaticName
        {
            get;
            set;
        }
    }
}
