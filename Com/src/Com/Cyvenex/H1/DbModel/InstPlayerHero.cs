/*
 * Plain data holder in which every number except FightPower is non-nullable; FightPower is int?,
 * so an instance can carry no power value, which is distinct from 0.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    /// <summary>
    /// HeroId is an int here, as on InstHeroEquip, but Int32? on InstHeroSkill and
    /// InstPlayerArenaTeam, so copying it to those is implicit while copying back needs an explicit
    /// conversion that throws on null.
    /// </summary>
    public class InstPlayerHero
    {
        //P_H_ID
        public Int64 PHID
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
        //HERO_ID
        public int HeroId
        {
            get;
            set;
        }
        //START_ID
        public int StartId
        {
            get;
            set;
        }
        //HQ_ID
        public int HQId
        {
            get;
            set;
        }
        //LEVEL_ID
        public int LevelId
        {
            get;
            set;
        }
        //CURRENT_EXP
        public int CurrentExp
        {
            get;
            set;
        }
        //FIGHT_POWER
        public int? FightPower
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
