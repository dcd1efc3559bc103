/*
 * Plain data holder of balances with no logic. Ruby, RechargeRuby, Gold, WorldBossMoney and
 * WuLinMoney are Int32? and read null until set, while PVPPoint, YZMoney and GuildMoney are plain
 * Int32 and read 0. All are 32-bit, so in an unchecked context adding to a value near
 * Int32.MaxValue (2,147,483,647) wraps to a negative number, and nothing in this type clamps or
 * checks the totals.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    /// <summary>
    /// 玩家-资产
    /// </summary>
    public class InstPlayerEconomy
    {
        //P_E_ID
        public Int64 PEId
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
        //RUBY
        public Int32? Ruby
        {
            get;
            set;
        }
        //RECHARGE_RUBY
        public Int32? RechargeRuby
        {
            get;
            set;
        }
        //GOLD
        public Int32? Gold
        {
            get;
            set;
        }
        //PVP_POINT
        public Int32 PVPPoint
        {
            get;
            set;
        }
        //YZ_MONEY
        public Int32 YZMoney
        {
            get;
            set;
        }
        //GUILD_MONEY
        public Int32 GuildMoney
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
        //WORLD_BOSS_MONEY
        public Int32? WorldBossMoney
        {
            get;
            set;
        }
        //WU_LIN_MONEY
        public Int32? WuLinMoney
        {
            get;
            set;
        }
    }
}
