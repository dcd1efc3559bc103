/*
 * Plain data holder; PMId, PId, MId and MState are non-nullable, so MState reads 0 until set and
 * has no enum or range here, while OwnTime and FirstDefendTime are nullable longs that can stay
 * null.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstPlayerMineral
    {
        //P_M_ID
        public Int64 PMId
        {
            get;
            set;
        }
        //P_ID
        public Int64 PId
        {
            get;
            set;
        }
        //M_ID
        public Int32 MId
        {
            get;
            set;
        }
        //M_STATE
        public Int32 MState
        {
            get;
            set;
        }
        //OWN_TIME
        public Int64? OwnTime
        {
            get;
            set;
        }
        //FIRST_DEFEND_TIME
        public Int64? FirstDefendTime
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
