/*
 * Fetches box types from DictBoxTypeDao, either one by id through GetModel or all of them with no
 * filter and no order.
 */
using System.Collections.Generic;

using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Blo
{
    /// <summary>
    /// 宝箱类型
    /// </summary>
    public class DictBoxTypeBlo
    {
        public DictBoxTypeBlo()
        {
        }

        public static DictBoxType GetBoxTypeById(int BoxTypeId)
        { 
            return DictBoxTypeDao.GetModel(BoxTypeId);
        }

        public static List<DictBoxType> GetAllBoxTypes()
        { 
            return DictBoxTypeDao.GetList(string.Empty, string.Empty);
        }
    }

    
}
