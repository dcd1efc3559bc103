/*
 * Plain data holder in which Min and Max are Nullable<int>, so either bound can be null and
 * readers must handle that; only WRId is non-nullable.
 */
using System;
namespace Com.Cyvenex.H1.DbModel
{
    public class DictWuLinRankInfo
    {
        //W_R_ID
        public int WRId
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
        //DESC_NAME
        public String DescName
        {
            get;
            set;
        }
    }
}
