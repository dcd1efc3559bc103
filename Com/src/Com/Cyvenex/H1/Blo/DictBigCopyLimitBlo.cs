/*
 * Looks up big-copy limit rows through DictBigCopyLimitDao.GetList: all of them, those for one
 * BCId, or a single row further narrowed to ClassId 0 and PropId 26.
 */
using System.Collections.Generic;

using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Blo
{
    /// <summary>
    /// 大副本
    /// </summary>
    public class DictBigCopyLimitBlo
    {
        public DictBigCopyLimitBlo()
        {
        }

        public static List<DictBigCopyLimit> GetAll()
        {
            return DictBigCopyLimitDao.GetList(string.Empty, string.Empty);
        }

        public static List<DictBigCopyLimit> GetBigCopyLimitsById(int nId)
        {
            return DictBigCopyLimitDao.GetList("BCId = "+nId, string.Empty);
        }

        /// <summary>
        /// 通过大关卡ID 获得 对应的 要求 等级
        /// </summary>
        /// <param name="bigCopyId"></param>
        /// <returns></returns>
        public static DictBigCopyLimit GetBigCopyLevelLimitById(int bigCopyId)
        {
            string strSql = "BCId = " + bigCopyId + " and ClassId = 0 and PropId = 26";
            string strOrderBy = string.Empty; //排序

            List<DictBigCopyLimit> dbcll = DictBigCopyLimitDao.GetList(strSql, strOrderBy);
            // Only the first matching row is used; no order string is given, so with several
            // matches the DAO decides which comes first, and null is returned when none match.
            if (dbcll.Count > 0)
            {
                return dbcll[0];
            }

            return null;
        }
    }
}
