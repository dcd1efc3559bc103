/*
 * Plain data holder whose numbers are all non-nullable; IsSelled is an Int32 rather than a
 * Boolean, so any int is accepted and the caller decides which values count.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstShopItem
    {
        //SI_ID
        public Int64 SIId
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
        //S_ID
        public Int32 SId
        {
            get;
            set;
        }
        //GOODS_ID
        public Int32 GoodsId
        {
            get;
            set;
        }
        //GOODS_NUM
        public Int32 GoodsNum
        {
            get;
            set;
        }
        //IS_SELLED
        public Int32 IsSelled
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
