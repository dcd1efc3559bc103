/*
 * Plain data holder in which only ECId is non-nullable and every other value type is nullable. The
 * CopyPlayer fields and UnionName store an id, level, name, icon and union name as plain values
 * rather than as a reference to an InstPlayer object, so they do not change when such an object
 * does.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    /// <summary>
    /// 远征 - 玩家-关卡
    /// </summary>
    public class InstExpeditionCopyPlayer
    {
        //EC_ID
        public Int64 ECId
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
        //COPY_NUM
        public Int32? CopyNum
        {
            get;
            set;
        }
        //COPY_PLAYER_ID
        public Int64? CopyPlayerId
        {
            get;
            set;
        }
        //COPY_PLAYER_LEV
        public Int32? CopyPlayerLev
        {
            get;
            set;
        }
        //COPY_PLAYER_NAME
        public String CopyPlayerName
        {
            get;
            set;
        }
        //COPY_PLAYER_ICON
        public Int32? CopyPlayerIcon
        {
            get;
            set;
        }
        //UNION_NAME
        public String UnionName
        {
            get;
            set;
        }
        //HERO_INFO
        public byte[] HeroInfo
        {
            // HeroInfo is a raw byte[] whose format is not defined here; the array is held by
            // reference, so mutating it after assignment changes what this instance holds.
            get;
            set;
        }
        //INIT_TIME
        public Int64? InitTime
        {
            get;
            set;
        }
        //BOX_OPEN
        public Boolean? BoxOpen
        {
            // BoxOpen and CopyFinish are Boolean?, so null, false and true are three distinct
            // states, and a test such as BoxOpen == true treats null as false.
            get;
            set;
        }
        //COPY_FINISH
        public Boolean? CopyFinish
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
