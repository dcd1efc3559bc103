/*
 * Plain data holder in which DropList is a single string, so any list it holds is encoded in that
 * text and has to be parsed by the caller; PId and CId are non-nullable.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstPlayerCopyDropCache
    {
        //P_C_D_C_ID
        public Int64 PCDCId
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
        //C_ID
        public int CId
        {
            get;
            set;
        }
        //DROP_LIST
        public String DropList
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
