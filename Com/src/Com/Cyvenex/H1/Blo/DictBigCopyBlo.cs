/*
 * Returns every big copy row from DictBigCopyDao with no filter, ordered by the OrderId column.
 */
using System.Collections.Generic;

using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Blo
{
    /// <summary>
    /// 大副本
    /// </summary>
    public class DictBigCopyBlo
    {
        public DictBigCopyBlo()
        {
        }

        public static List<DictBigCopy> GetAllBigCopys()
        {
            return DictBigCopyDao.GetList(string.Empty, "OrderId");
        }
    }
}
