/*
 * Plain data holder; ClassId, ObjId and PropId are non-nullable Int32, ValNum is a Double rather
 * than an int, and PMId is nullable. ValType and IsShow are strings, so IsShow has no bool type
 * and any flag it holds must be compared as text.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstPlayerMailAccessory
    {
        //PMA_ID
        public Int64 PMAId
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
        //CLASS_ID
        public Int32 ClassId
        {
            get;
            set;
        }
        //OBJ_ID
        public Int32 ObjId
        {
            get;
            set;
        }
        //PROP_ID
        public Int32 PropId
        {
            get;
            set;
        }
        //VAL_NUM
        public Double ValNum
        {
            get;
            set;
        }
        //VAL_TYPE
        public String ValType
        {
            get;
            set;
        }
        //IS_SHOW
        public String IsShow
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
