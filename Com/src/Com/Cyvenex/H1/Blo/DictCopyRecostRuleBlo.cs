/*
 * Maps a refresh count to a cost by reading ReCostNum from the first row whose ReCount equals it.
 */
using System.Collections.Generic;

using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Blo
{
    /// <summary>
    /// 副本刷新消耗规则
    /// </summary>
    public class DictCopyRecostRuleBlo
    {
        public DictCopyRecostRuleBlo()
        {
        }

        /// <summary>
        /// 通过当前刷新次数获得刷新消费规则
        /// </summary>
        /// <param name="recount"></param>
        /// <returns></returns>
        public static int GetRecostNumByRecount(int recount)
        {
            string strSql = "ReCount = " + recount;
            string strOrderBy = string.Empty; //排序

            List<DictCopyReCostRule> dcrcr = DictCopyReCostRuleDao.GetList(strSql, strOrderBy);
            if (dcrcr.Count > 0)
            {
                return dcrcr[0].ReCostNum;
            }

            // With no matching row the cost is 0, so a count above every ReCount in the table
            // costs nothing.
            return 0;
        }
    }
}
