/*
 * Returns the levels of one copy, filtered on the CId column and ordered by OrderId, with both
 * strings passed straight to DictCopyLevDao.GetList.
 */
using System.Collections.Generic;

using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Blo
{
    public class DictCopyLevBlo
    {
        public DictCopyLevBlo()
        {
        }

        /// <summary>
        /// 通过副本Id获得对应的副本关卡
        /// </summary>
        /// <param name="copyId"></param>
        /// <returns></returns>
        public static List<DictCopyLev> GeCopyLevsByCopyId(int copyId)
        {
            string strWhere = "CId = " + copyId;
            string strOrder = "OrderId";
            return DictCopyLevDao.GetList(strWhere, strOrder);
        }
    }
}
