/*
 * Plain data holder; EPId is an int, unlike the Int64 keys ECId and EMId of the other expedition
 * types, while PId and CurNum are nullable.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstExpeditionPlayer
    {
        //EP_ID
        public int EPId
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
        //CUR_NUM
        public Int32? CurNum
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
