/*
 * Plain data holder with no logic; ADRId and PId are non-nullable Int64 values, while PLId, HeroId
 * and the two Double values are nullable.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    /// <summary>
    /// CurrentHp and CurrentMp are Double? rather than int, so fractional values are kept and an
    /// unset value is null rather than 0.
    /// </summary>
    public class InstAttackDeadHeroRecord
    {
        //ADR_ID
        public Int64 ADRId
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
        //PL_ID
        public Int64? PLId
        {
            get;
            set;
        }
        //HERO_ID
        public Int32? HeroId
        {
            get;
            set;
        }
        //CURRENT_HP
        public Double? CurrentHp
        {
            get;
            set;
        }
        //CURRENT_MP
        public Double? CurrentMp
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
