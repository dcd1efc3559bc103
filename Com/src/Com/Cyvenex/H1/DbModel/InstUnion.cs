/*
 * Five plain data holders with no logic. They reuse the id names UId, UAId, UHId and PId, whose
 * types match across the classes except in nullability. For example, UId is Int32 on InstUnion but
 * Int32? on InstUnionApply, InstUnionEmploy and InstUnionHeroCamp, so reading those back into
 * InstUnion needs an explicit conversion that throws on null. PId is Int64? in every class that
 * has it.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    /// <summary>
    /// UId is the only non-nullable number here. CurUnionNum and LimitLev are Int32? with no bound
    /// in this type, so nothing stops CurUnionNum from going negative or passing any limit. UAId is
    /// a single nullable Int32, so one instance holds at most one UAId value, while
    /// InstUnionApply.UAId is non-nullable.
    /// </summary>
    public class InstUnion
    {
        //U_ID
        public Int32 UId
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
        //UNION_NOTICE
        public String UnionNotice
        {
            get;
            set;
        }
        //UNION_ICON
        public Int32? UnionIcon
        {
            get;
            set;
        }
        //U_A_ID
        public Int32? UAId
        {
            get;
            set;
        }
        //LIMIT_LEV
        public Int32? LimitLev
        {
            get;
            set;
        }
        //CREATE_TIME
        public Int64? CreateTime
        {
            get;
            set;
        }
        //CUR_UNION_NUM
        public Int32? CurUnionNum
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
    /// <summary>
    /// ApplyFlag is Boolean?, so null, false and true are three distinct states. A test such as
    /// ApplyFlag == true is false for null, while ApplyFlag != false is true for null.
    /// </summary>
    public class InstUnionApply
    {
        //U_A_ID
        public Int32 UAId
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
        //U_ID
        public Int32? UId
        {
            get;
            set;
        }
        //APPLY_TIME
        public Int64? ApplyTime
        {
            get;
            set;
        }
        //APPLY_FLAG
        public Boolean? ApplyFlag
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
    /// <summary>
    /// UEId is non-nullable, and UHId, PId, UId, EmployPId and EmployTime are all nullable, so an
    /// instance can hold a PId with no EmployPId. EmployPId has the same name and Int64? type as
    /// InstExpeditionMyHero.EmployPId.
    /// </summary>
    public class InstUnionEmploy
    {
        //U_E_ID
        public Int32 UEId
        {
            get;
            set;
        }
        //U_H_ID
        public Int32? UHId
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
        //U_ID
        public Int32? UId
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
        //EMPLOY_TIME
        public Int64? EmployTime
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
    /// <summary>
    /// NickName, HeroLev, HeroStar, HeroQua and HeroPower are stored as their own values next to
    /// HeroInfo, a raw byte[] whose format is not defined here. Nothing keeps those numbers in step
    /// with the bytes or with any InstPlayerHero instance. Pos and GetMoney are Int32? with no
    /// range check, so duplicate or negative positions can be stored.
    /// </summary>
    public class InstUnionHeroCamp
    {
        //U_H_ID
        public Int32 UHId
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
        //U_ID
        public Int32? UId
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
        //HERO_ID
        public Int32? HeroId
        {
            get;
            set;
        }
        //CREATE_TIME
        public Int64? CreateTime
        {
            get;
            set;
        }
        //GET_MONEY
        public Int32? GetMoney
        {
            get;
            set;
        }
        //POS
        public Int32? Pos
        {
            get;
            set;
        }
        //HERO_LEV
        public Int32? HeroLev
        {
            get;
            set;
        }
        //HERO_STAR
        public Int32? HeroStar
        {
            get;
            set;
        }
        //HERO_QUA
        public Int32? HeroQua
        {
            get;
            set;
        }
        //HERO_POWER
        public Int32? HeroPower
        {
            get;
            set;
        }
        //HERO_INFO
        public byte[] HeroInfo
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

    /// <summary>
    /// Unlike InstUnionHeroCamp, CreateTime here is a non-nullable Int64 that reads 0 until set,
    /// and Type and EmpId are Int32?. HeroInfo is again a byte[] held by reference, so mutating the
    /// array after assignment changes what the instance holds.
    /// </summary>
    public class InstUnionHeroInfo
    {
        //U_H_ID
        public Int32 UHId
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
        //CREATE_TIME
        public Int64 CreateTime
        {
            get;
            set;
        }
        //TYPE
        public Int32? Type
        {
            get;
            set;
        }
        //EMP_ID
        public Int32? EmpId
        {
            get;
            set;
        }
        //HERO_INFO
        public byte[] HeroInfo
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
