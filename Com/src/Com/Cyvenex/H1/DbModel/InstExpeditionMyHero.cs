/*
 * Plain data holder in which only EMId is non-nullable. Type is a free string with no fixed set of
 * values here, and CurHP and CurPower are Double?, so they keep fractions and read null when
 * unset. EmployPId is nullable, so an instance can hold no value there.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    /// <summary>
    /// 远征 - 玩家-我的英雄
    /// </summary>
    public class InstExpeditionMyHero
    {
        //EM_ID
        public Int64 EMId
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
        //TYPE
        public String Type
        {
            get;
            set;
        }
        //EMPLOY_P_ID
        public Int64? EmployPId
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
        //CUR_H_P
        public Double? CurHP
        {
            get;
            set;
        }
        //CUR_POWER
        public Double? CurPower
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
