/*
 * Reads copy rows from DictCopyDao: one by id, all of them, or those whose BCId equals a given big
 * copy id; both list queries sort by OrderId.
 */
using System.Collections.Generic;

using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Blo
{
    public class DictCopyBlo
    {
        public DictCopyBlo()
        {
        }

        public static DictCopy GetCopyById(int copyId)
        {
            return DictCopyDao.GetModel(copyId);
        }

        /// <summary>
        /// 获得系统中所有的Copy
        /// </summary>
        /// <returns></returns>
        public static List<DictCopy> GetAllCopys()
        {
            // Sorted by OrderId, the same column DictBigCopyBlo uses to order big copies.
            return DictCopyDao.GetList(string.Empty, "OrderId");
        }

        /// <summary>
        /// 通过大副本Id 获得副本集
        /// </summary>
        /// <param name="bigCopyId"></param>
        public static List<DictCopy> GetCopysByBigCopyId(int bigCopyId)
        {
            string strSql = "BCId = " + bigCopyId;
            return DictCopyDao.GetList(strSql, "OrderId");
        }
    }
}
