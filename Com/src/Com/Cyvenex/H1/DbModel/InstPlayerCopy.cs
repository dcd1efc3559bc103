/*
 * Plain data holder with no logic; PCId is an int here while InstPlayerCooling.PCId is Int64, so
 * the shared name does not mean a shared type.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    /// <summary>
    /// Three seeds are kept separately: RandomSeed is a non-nullable Int64 that reads 0 when unset,
    /// while BattleRandomSeed and DisplayRandomSeed are nullable. Code can therefore treat null as
    /// missing in the latter two, but cannot tell an unset RandomSeed from a stored 0.
    /// </summary>
    public class InstPlayerCopy
    {
        //P_C_ID
        public int PCId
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
        //C_ID
        public int CId
        {
            get;
            set;
        }
        //STAR
        public int Star
        {
            get;
            set;
        }
        //PLAYER_TIMES
        public int PlayerTimes
        {
            get;
            set;
        }
        //RESET_TIMES
        public int ResetTimes
        {
            get;
            set;
        }
        //RANDOM_SEED
        public Int64 RandomSeed
        {
            get;
            set;
        }
        //BATTLE_RANDOM_SEED
        public Int64? BattleRandomSeed
        {
            get;
            set;
        }
        //DISPLAY_RANDOM_SEED
        public Int64? DisplayRandomSeed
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
