/*
 * Plain data holder: DDHId, DHId, PMId and PId are non-nullable Int64 values that read 0 when
 * unset, while FightState, AttackTime and FRId are nullable.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    /// <summary>
    /// DHId and FRId share names with InstDefendHistory.DHId and InstFightReport.FRId; no code here
    /// enforces that the values match instances of those types.
    /// </summary>
    public class InstDefendDetailHistory
    {
        //DDH_ID
        public Int64 DDHId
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
        //FIGHT_STATE
        public Int32? FightState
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
        //FR_ID
        public Int64? FRId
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
        //P_ID
        public Int64 PId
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
