/*
 * Plain data holder in which every property except the int WRRId is Nullable<int>, so an unset
 * Min, Max or reward value reads null rather than 0, and arithmetic on it needs a null check or
 * GetValueOrDefault.
 */
using System;
namespace Com.Cyvenex.H1.DbModel
{
    public class DictWuLinReward
    {
        //W_R_R_ID
        public int WRRId
        {
            get;
            set;
        }
        //MIN
        public Nullable<int> Min
        {
            get;
            set;
        }
        //MAX
        public Nullable<int> Max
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
    }
}
