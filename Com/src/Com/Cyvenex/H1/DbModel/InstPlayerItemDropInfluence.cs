/*
 * Plain data holder pairing PId and GoodsId with a non-nullable int InfluenceNum that reads 0
 * until set; nothing here bounds it or applies it.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstPlayerItemDropInfluence
    {
        //PID_I_ID
        public Int64 PIDIId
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
        //INFLUENCE_NUM
        public int InfluenceNum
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
