/*
 * Looks up the DictGoldFinger row whose UseNum equals the given use count and returns its CostRuby
 * or its Odds value. Both methods run the same query and return 0 when no row matches.
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Blo
{
    public class DictGoldFingerBlo
    {
        public DictGoldFingerBlo() { }

        public static int GetCostNumByUseNum(int useNum)
        {
            // useNum is an int, so the where string can only contain digits and an optional minus
            // sign.
            string sqlWhere = "UseNum = " + useNum;
            List<DictGoldFinger> ret = DictGoldFingerDao.GetList(sqlWhere, string.Empty);
            if (ret.Count > 0)
            {
                return ret[0].CostRuby.Value;
            }
            return 0;
        }

        public static double GetCostOddByUseNum(int useNum)
        {
            string sqlWhere = "UseNum = " + useNum;
            List<DictGoldFinger> ret = DictGoldFingerDao.GetList(sqlWhere, string.Empty);
            if (ret.Count > 0)
            {
                return ret[0].Odds.Value;
            }
            return 0;
        }
    }
}
