/*
 * Plain data holder for one record between an attacking side and an attacked side: each side has a
 * player id, a rank before and after, and a fight power, all nullable. PARId is the only
 * non-nullable number. AttackState, LookState and AttackedLookState are free strings with no fixed
 * values here.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    /// <summary>
    /// PARId has the same name and Int64 type as InstPlayerArenaRank.PARId, and nothing here ties
    /// the two. RandomSeed is a nullable Int64, and AttackVersion is a string separate from
    /// Version.
    /// </summary>
    public class InstPlayerArenReport
    {
        //P_AR_ID
        public Int64 PARId
        {
            get;
            set;
        }
        //ATTACK_P_ID
        public Int64? AttackPId
        {
            get;
            set;
        }
        //ATTACKED_P_ID
        public Int64? AttackedPId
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
        //ATTACK_TIME
        public Int64? AttackTime
        {
            get;
            set;
        }
        //ATTACK_BEFORE_RANK
        public Int32? AttackBeforeRank
        {
            get;
            set;
        }
        //ATTACK_AFTER_RANK
        public Int32? AttackAfterRank
        {
            get;
            set;
        }
        //ATTACKED_BEFORE_RANK
        public Int32? AttackedBeforeRank
        {
            get;
            set;
        }
        //ATTACKED_AFTER_RANK
        public Int32? AttackedAfterRank
        {
            get;
            set;
        }
        //ATTACK_STATE
        public String AttackState
        {
            get;
            set;
        }
        //LOOK_STATE
        public String LookState
        {
            get;
            set;
        }
        //ATTACKED_LOOK_STATE
        public String AttackedLookState
        {
            get;
            set;
        }
        //RANDOM_SEED
        public Int64? RandomSeed
        {
            get;
            set;
        }
        //ATTACK_VERSION
        public String AttackVersion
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
        /// <summary>
        /// The fight powers are Int32? like the rank fields, so an expression such as
        /// AttackedAfterRank - AttackBeforeRank is itself int? and is null whenever either operand
        /// is null; for example, 5 - null gives null.
        /// </summary>
        public Int32? AttackFightPower
        {
            get;
            set;
        }

        public Int32? AttackedFightPower
        {
            get;
            set;
        }
    }
}
