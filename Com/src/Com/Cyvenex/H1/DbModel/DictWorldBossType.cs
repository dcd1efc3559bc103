/*
 * Plain data holder of an int WTId and a TypeDesc string, with no logic.
 */
using System;
namespace Com.Cyvenex.H1.DbModel
{
    public class DictWorldBossType
    {
        public int WTId
        {
            get;
            set;
        }
        public String TypeDesc
        {
            get;
            set;
        }
    }
}
