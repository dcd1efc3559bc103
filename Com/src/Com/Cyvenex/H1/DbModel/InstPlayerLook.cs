/*
 * Plain data holder; PLId, PId, PMId and MId are non-nullable and read 0 when unset, while
 * AttackTime and FindTime are nullable longs. PLId is Int64 here but Int32 on InstPlayer, so
 * moving a value into InstPlayer.PLId needs an explicit narrowing cast.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstPlayerLook
    {
        //PL_ID
        public Int64 PLId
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
        //PM_ID
        public Int64 PMId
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
        //ATTACK_TIME
        public Int64? AttackTime
        {
            get;
            set;
        }
        //FIND_TIME
        public Int64? FindTime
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
