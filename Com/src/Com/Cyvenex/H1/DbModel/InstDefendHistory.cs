/*
 * Plain data holder; DHId, PLId, AttackerId and MId are non-nullable and read 0 when unset, while
 * PMId, LastAttackTime, State and FightState are nullable.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    /// <summary>
    /// PMId is nullable here but a non-nullable Int64 on InstDefendDetailHistory, so assigning it
    /// there needs an explicit conversion, and casting a null value throws
    /// InvalidOperationException.
    /// </summary>
    public class InstDefendHistory
    {
        //DH_ID
        public Int64 DHId
        {
            get;
            set;
        }
        //PL_ID
        public Int64 PLId
        {
            get;
            set;
        }
        //ATTACKER_ID
        public Int64 AttackerId
        {
            get;
            set;
        }
        //PM_ID
        public Int64? PMId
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
        //LAST_ATTACK_TIME
        public Int64? LastAttackTime
        {
            get;
            set;
        }
        //STATE
        public Int32? State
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
        //VERSION
        public String Version
        {
            get;
            set;
        }
    }
}
