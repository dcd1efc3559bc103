/*
 * Plain data holder for one boss entry with no logic: int keys and level, a date split into parts,
 * hit points as an int, six double-valued stats and a description string.
 */
using System;
namespace Com.Cyvenex.H1.DbModel
{
    public class DictWorldBossLev
    {
        public int WLID
        {
            get;
            set;
        }
        public int WTID
        {
            get;
            set;
        }
        public int BossId
        {
            get;
            set;
        }
        public int Lev
        {
            get;
            set;
        }
        /// <summary>
        /// A plain int, not System.DayOfWeek, so nothing limits it to 0–6 or fixes which day 0
        /// stands for.
        /// </summary>
        public int DayOfWeek
        {
            get;
            set;
        }
        /// <summary>
        /// Year, Month and Day are three separate ints with no validation, so a combination such as
        /// Month 2, Day 30 is accepted as is; they become a date only if a caller builds one from
        /// them.
        /// </summary>
        public int Year
        {
            get;
            set;
        }
        public int Month
        {
            get;
            set;
        }
        public int Day
        {
            get;
            set;
        }
        public int Hp
        {
            get;
            set;
        }
        public double PhyAtt
        {
            get;
            set;
        }
        public double MagAtt
        {
            get;
            set;
        }
        public double PhyDef
        {
            get;
            set;
        }
        public double MagDef
        {
            get;
            set;
        }
        public double PhyCrit
        {
            get;
            set;
        }
        public double MagCrit
        {
            get;
            set;
        }
        public String BossDesc
        {
            get;
            set;
        }
    }
}
