/*
 * Plain data holder whose numbers are all non-nullable; VLId is a plain Int32 here but Int32? on
 * InstPlayer, so assigning InstPlayer.VLId into it needs an explicit conversion.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstPlayerVIP
    {
        //P_V_ID
        public Int64 PVId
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
        //VL_ID
        public Int32 VLId
        {
            get;
            set;
        }
        //V_CURR_EXP
        public Int32 VCurrExp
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
