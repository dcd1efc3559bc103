/*
 * Plain data holder in which only PEPId is non-nullable; Times and Time are separate nullable
 * values, an Int32? and an Int64?, and State is a free string with no fixed set of values in this
 * type.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstPlayerExtendsProp
    {
        //P_E_P_ID
        public Int64 PEPId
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
        //PROP_ID
        public Int32? PropId
        {
            get;
            set;
        }
        //TIMES
        public Int32? Times
        {
            get;
            set;
        }
        //TIME
        public Int64? Time
        {
            get;
            set;
        }
        //STATE
        public String State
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
