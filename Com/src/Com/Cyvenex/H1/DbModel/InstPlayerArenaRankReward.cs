/*
 * Plain data holder of a non-nullable Int64 key plus nullable PId, RankNum, RankTime and SendTime;
 * a null SendTime and a SendTime of 0 are distinct states, and nothing here assigns either.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstPlayerArenaRankReward
    {
        //P_AR_R_ID
        public Int64 PARRId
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
        //RANK_TIME
        public Int64? RankTime
        {
            get;
            set;
        }
        //SEND_TIME
        public Int64? SendTime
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
