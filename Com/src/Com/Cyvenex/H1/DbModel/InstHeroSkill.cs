/*
 * Plain data holder in which only IHSId is non-nullable; PId, HeroId, HSId and HSLevel are
 * nullable, so code reading HSLevel as a number has to decide what null means.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstHeroSkill
    {
        //IHS_ID
        public Int64 IHSId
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
        //HERO_ID
        public Int32? HeroId
        {
            get;
            set;
        }
        //HS_ID
        public Int32? HSId
        {
            get;
            set;
        }
        //HS_LEVEL
        public Int32? HSLevel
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
