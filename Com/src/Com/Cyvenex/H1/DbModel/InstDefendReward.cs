/*
 * Plain data holder of three non-nullable Int64 ids, a nullable Int32 RewardState that reads null
 * until set, and a Version string.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstDefendReward
    {
        //DR_ID
        public Int64 DRId
        {
            get;
            set;
        }
        //DH_ID
        public Int64 DHId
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
        //REWARD_STATE
        public Int32? RewardState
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
