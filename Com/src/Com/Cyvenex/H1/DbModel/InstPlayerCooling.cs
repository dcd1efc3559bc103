/*
 * Plain data holder with nullable StartTime and EndTime longs; nothing here checks that StartTime
 * precedes EndTime, and EndTime - StartTime is null whenever either side is null.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstPlayerCooling
    {
        //P_C_ID
        public Int64 PCId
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
        //M_C_ID
        public Int32? MCId
        {
            get;
            set;
        }
        //START_TIME
        public Int64? StartTime
        {
            get;
            set;
        }
        //END_TIME
        public Int64? EndTime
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
