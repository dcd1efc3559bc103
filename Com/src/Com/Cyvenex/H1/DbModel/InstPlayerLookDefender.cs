/*
 * Plain data holder in which PLDId and PId are non-nullable and the other numbers are nullable.
 * AttackedInfo is a raw byte[] whose format is not defined here, held by reference. PLId is Int64?
 * here, matching InstPlayerLook.PLId in width but not in nullability.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    /// <summary>
    /// 侦查守方信息
    /// </summary>
    public class InstPlayerLookDefender
    {
        //PL_D_ID
        public Int64 PLDId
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
        //P_ID
        public Int64 PId
        {
            get;
            set;
        }
        //MN_UM
        public Int32? MNum
        {
            get;
            set;
        }
        //ATTACK_INFO
        public byte[] AttackedInfo
        {
            get;
            set;
        }
        //C_ID
        public Int32? CId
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
