/*
 * Reads box cost rows by BTId; both methods run the same filtered query, read one field of the
 * first row, and return 0 when nothing matches.
 */
using System.Collections.Generic;

using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Blo
{
    /// <summary>
    /// 宝箱消耗
    /// </summary>
    public class DictBoxCostBlo
    {
        public DictBoxCostBlo()
        {
        }

        /// <summary>
        /// 转通过宝箱类型获得消耗
        /// </summary>
        /// <param name="boxTypeId"></param>
        /// <returns></returns>
        public static int GetCostByBoxTypeId(int boxTypeId)
        {
            string strSql = "BTId = " + boxTypeId;
            string strOrderBy = string.Empty; //排序

            List<DictBoxCost> dbc = DictBoxCostDao.GetList(strSql, strOrderBy);
            if (dbc.Count > 0)
            {
                // The cast drops any fraction, so a ValNum of 12.9 gives 12; a result of 0 can
                // mean either no row or a zero cost.
                return (int)(dbc[0].ValNum);
            }

            return 0;
        }

		/// <summary>
        /// 通过Id 获得其消费类型
        /// </summary>
        /// <param name="boxTypeId"></param>
        /// <returns></returns>
        public static int GetCostTypeByBoxTypeId(int boxTypeId)
        {
            string strSql = "BTId = " + boxTypeId;
            string strOrderBy = string.Empty; //排序

            List<DictBoxCost> dbc = DictBoxCostDao.GetList(strSql, strOrderBy);
            if (dbc.Count > 0)
            {
                // Takes PropId from the first match; here too, 0 also covers the case where no row
                // exists.
                return dbc[0].PropId;
            }

            return 0;
        }

      
    }

    
}
