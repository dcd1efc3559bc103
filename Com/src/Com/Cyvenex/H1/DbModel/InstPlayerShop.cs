/*
 * Plain data holder; IsOpen is a non-nullable Boolean that reads false until set, and
 * AlreadyReTimes is a plain int that reads 0, while LastReTime, InfluenceRate and OpenTime are
 * nullable.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    /// <summary>
    /// InfluenceRate is an Int32?, so any rate is a whole number here; nothing in this type resets
    /// AlreadyReTimes or relates it to LastReTime.
    /// </summary>
    public class InstPlayerShop
    {
        //P_S_ID
        public Int64 PSId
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
        //S_ID
        public Int32 SId
        {
            get;
            set;
        }
        //LAST_RE_TIME
        public Int64? LastReTime
        {
            get;
            set;
        }
        //ALREADY_RE_TIMES
        public Int32 AlreadyReTimes
        {
            get;
            set;
        }
        //IS_OPEN
        public Boolean IsOpen
        {
            get;
            set;
        }
        //INFLUENCE_RATE
        public Int32? InfluenceRate
        {
            get;
            set;
        }
        //OPEN_TIME
        public Int64? OpenTime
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
