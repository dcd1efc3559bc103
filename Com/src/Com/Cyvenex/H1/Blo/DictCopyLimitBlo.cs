/*
 * Reads copy entry limits from DictCopyLimitDao, either for one copy by its CId column or all rows
 * with no filter and no order.
 */
using System.Collections.Generic;

using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Blo
{
    /// <summary>
    /// 副本中各种要求的条件
    /// </summary>
    public class DictCopyLimitBlo
    {
        public DictCopyLimitBlo()
        {
        }

        /// <summary>
        /// 通过copyId 获取副本对进入的要求 （1 等级 2 需要某物品等权限）
        /// </summary>
        /// <param name="copyId"></param>
        /// <returns></returns>
        public static List<DictCopyLimit> GetCopyLimitsByCopyId(int copyId)
        {
            string strSql = "CId = " + copyId;
            string strOrderBy = string.Empty; //排序

            // No order is passed, so callers cannot rely on the sequence of the limits.
            return DictCopyLimitDao.GetList(strSql, strOrderBy);
        }

        public static List<DictCopyLimit> GetAll()
        {
            return DictCopyLimitDao.GetList(string.Empty, string.Empty);
        }
    }
}
