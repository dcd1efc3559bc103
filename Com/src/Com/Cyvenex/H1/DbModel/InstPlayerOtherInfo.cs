/*
 * Plain data holder of a non-nullable POId, a nullable PId, a PlayerLoginKey string, a nullable
 * LastRequstTime and a Version string; LastRequstTime has the same name and Int64? type as the one
 * on InstPlayer.
 */
using System;

namespace Com.Cyvenex.H1.DbModel
{
    /// <summary>
    /// 玩家其他数据-为避免导致登录验证失败问题新增
    /// </summary>
    public class InstPlayerOtherInfo
    {
        //P_O_ID
        public Int64 POId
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
        //PLAYER_LOGIN_KEY
        public String PlayerLoginKey
        {
            get;
            set;
        }
        //LAST_RQUST_TIME
        public Int64? LastRequstTime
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
