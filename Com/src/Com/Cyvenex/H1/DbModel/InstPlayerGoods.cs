/*
 * Plain data holder whose numeric properties are all non-nullable; StackNum is a plain int with no
 * bound here, so a zero or negative stack can be stored, and LastGetTime reads 0 until set.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstPlayerGoods
    {
        //P_G_ID
        public Int64 PGId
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
        //GOODS_ID
        public int GoodsId
        {
            get;
            set;
        }
        //STACK_NUM
        public int StackNum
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
        //LAST_GET_TIME
        public Int64 LastGetTime
        {
            get;
            set;
        }
        //GT_ID
        public int GTId
        {
            get;
            set;
        }
    }
}
