/*
 * Plain data holder for a player record with no logic. PId, PLId, PCurrentExp and CurrentPower are
 * the only non-nullable numbers and read 0 when unset; the other numeric and Boolean values are
 * nullable and read null. BindState is a Boolean?, so a test such as BindState == true treats null
 * as false.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    /// <summary>
    /// IconHeroId is a String although HeroId is an int on InstPlayerHero, so comparing the two
    /// needs a parse or a ToString call. PLId is Int32 here but Int64 on InstPlayerLook, and VLId
    /// is Int32? here but a plain Int32 on InstPlayerVIP, so moving values between them needs
    /// explicit conversions. LastRequstTime also appears as Int64? on InstPlayerOtherInfo, and
    /// nothing here keeps the two in step.
    /// </summary>
    public class InstPlayer
    {
        //P_ID
        public Int64 PId
        {
            get;
            set;
        }

        //NICK_NAME
        public String NickName
        {
            get;
            set;
        }

        //ICON_HERO_ID
        public String IconHeroId
        {
            get;
            set;
        }

        //PLATFORM_KEY
        public String PlatformKey
        {
            get;
            set;
        }

        //PLATFORM_USER_ID
        public String PlatformUserId
        {
            get;
            set;
        }

        //ACCOUNT_ID
        public Int64? AccountId
        {
            get;
            set;
        }

        //PLAYER_KEY
        public String PlayerKey
        {
            get;
            set;
        }

        //BIND_STATE
        public Boolean? BindState
        {
            get;
            set;
        }

        //DEVICE_KEY
        public String DeviceKey
        {
            get;
            set;
        }

        //REGISTER_TIME
        public Int64? RegisterTime
        {
            get;
            set;
        }

        //LAST_LOGIN_TIME
        public Int64? LastLoginTime
        {
            get;
            set;
        }

        //PL_ID
        public Int32 PLId
        {
            get;
            set;
        }

        //P_CURRENT_EXP
        public Int32 PCurrentExp
        {
            get;
            set;
        }

        //CURRENT_POWER
        public Int32 CurrentPower
        {
            get;
            set;
        }

        //SKILL_POINT_NUM
        public Int32? SkillPointNum
        {
            get;
            set;
        }

        //CYC_SKILL_POINT_TIME
        public Int64? CycSkillPointTime
        {
            get;
            set;
        }

        //VL_ID
        public Int32? VLId
        {
            get;
            set;
        }

        //HP_ID
        public Int32? HPId
        {
            get;
            set;
        }

        //MAX_ARENA_RANK_NUM
        public Int32? MaxArenRankNum
        {
            get;
            set;
        }

        //PLATFORM_ID
        public Int32? PlatformId
        {
            get;
            set;
        }

        //PC_ID
        public Int32? PCId
        {
            get;
            set;
        }

        //LAST_RQUST_TIME
        public Int64? LastRequstTime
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
