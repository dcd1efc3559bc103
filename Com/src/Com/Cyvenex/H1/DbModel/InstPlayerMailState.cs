/*
 * Plain data holder in which GetState, ReadState and DelState are strings rather than bools or
 * enums, so their allowed values are not fixed here; the same three string names also appear on
 * InstPlayerMailbox.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstPlayerMailState
    {
        //PMS_ID
        public Int64 PMSId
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
        //PM_ID
        public Int64? PMId
        {
            get;
            set;
        }
        //GET_STATE
        public String GetState
        {
            get;
            set;
        }
        //READ_STATE
        public String ReadState
        {
            get;
            set;
        }
        //DEL_STATE
        public String DelState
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
