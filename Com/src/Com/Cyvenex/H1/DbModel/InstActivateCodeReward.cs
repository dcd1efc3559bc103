/*
 * Plain data holder in which ACRId is a non-nullable long and ACTId, ClassId, ObjId, PropId and
 * ValNum are all nullable, so any of them may carry null. ValType is a free string and nothing
 * here restricts its values. ACTId is nullable here but a plain long on InstActivateCodeType, so
 * copying it there needs an explicit conversion.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstActivateCodeReward
    {
        //ACR_ID
        public long ACRId
        {
            get;
            set;
        }
        //ACT_ID
        public Nullable<long> ACTId
        {
            get;
            set;
        }
        //CLASS_ID
        public Nullable<int> ClassId
        {
            get;
            set;
        }
        //OBJ_ID
        public Nullable<int> ObjId
        {
            get;
            set;
        }
        //PROP_ID
        public Nullable<int> PropId
        {
            get;
            set;
        }
        //VAL_NUM
        public Nullable<int> ValNum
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
        //VERSION
        public String Version
        {
            get;
            set;
        }
    }
}
