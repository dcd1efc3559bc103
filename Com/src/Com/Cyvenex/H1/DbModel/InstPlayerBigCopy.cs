/*
 * Plain data holder; BCId, PlayTimes and ResetTimes are non-nullable Int32 values that read 0
 * until set, PId is nullable, and nothing here bounds or increments them.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstPlayerBigCopy
    {
        //P_BC_ID
        public Int64 PBCId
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
        //BC_ID
        public Int32 BCId
        {
            get;
            set;
        }
        //PLAY_TIMES
        public Int32 PlayTimes
        {
            get;
            set;
        }
        //RESET_TIMES
        public Int32 ResetTimes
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
