/*
 * Plain data holder; ADNum is a Double, so it holds fractional amounts, and IsSendMail is a
 * non-nullable Boolean that reads false until set. SendMailTime is a plain long that reads 0 until
 * set, while BalanceTime is the only nullable number.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstPlayerActivityLog
    {
        //IPAL_ID
        public Int64 IPALId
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
        //AD_ID
        public Int32 ADId
        {
            get;
            set;
        }
        //AD_NUM
        public Double ADNum
        {
            get;
            set;
        }
        //IS_SEND_MAIL
        public Boolean IsSendMail
        {
            get;
            set;
        }
        //SEND_MAIL_TIME
        public Int64 SendMailTime
        {
            get;
            set;
        }
        //BALANCE_TIME
        public Int64? BalanceTime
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
