/*
 * Plain data holder; MDPId and MNum are non-nullable, while PMId, PId, AlreadyProduct and
 * DefendTime are nullable. MDPId matches InstMineralDefenderHero.MDPId in name and Int64 width,
 * but is non-nullable here.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    public class InstMineralDefenderPlayer
    {
        public Int64 MDPId
        {
            get;
            set;
        }
        public Int64? PMId
        {
            get;
            set;
        }
        public Int32 MNum
        {
            get;
            set;
        }
        public Int64? PId
        {
            get;
            set;
        }
        /// <summary>
        /// AlreadyProduct is an Int32? with no bound checked in this type.
        /// </summary>
        public Int32? AlreadyProduct
        {
            get;
            set;
        }
        public Int64? DefendTime
        {
            get;
            set;
        }
        public String Version
        {
            get;
            set;
        }
    }
}
