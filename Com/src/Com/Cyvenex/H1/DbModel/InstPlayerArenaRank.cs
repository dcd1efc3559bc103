/*
 * Plain data holder; RankNum and FightState are nullable, so an instance may hold no rank, while
 * FightTime is a non-nullable long that reads 0 until set. FightState is a Boolean? here, not an
 * int or string.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstPlayerArenaRank
    {
        //P_AR_ID
        public Int64 PARId
        {
            get;
            set;
        }
        //P_ID
        public Int64? PId
        {
            get;
            set;
        }
        //RANK_NUM
        public Int32? RankNum
        {
            get;
            set;
        }
        //FIGHT_STATE
        public Boolean? FightState
        {
            get;
            set;
        }
        //FIGHT_TIME
        public Int64 FightTime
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
