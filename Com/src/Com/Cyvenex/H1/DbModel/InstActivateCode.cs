/*
 * Plain data holder for one code record with long keys and nullable links; UsedTime is a
 * non-nullable long, so a record never given a time reads 0 there, while IsUsed and UsedPId read
 * null.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstActivateCode
    {
        //AC_ID
        public long ACId
        {
            get;
            set;
        }
        //ACT_ID
        public Nullable<long> ACTId
        {
            get;
            set;
        }
        //CODE
        public String Code
        {
            get;
            set;
        }
        //IS_USED
        public Nullable<bool> IsUsed
        {
            get;
            set;
        }
        //USED_P_ID
        public Nullable<long> UsedPId
        {
            get;
            set;
        }
        //USED_TIME
        public long UsedTime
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
