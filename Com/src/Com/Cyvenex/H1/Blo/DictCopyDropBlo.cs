/*
 * Returns copy drop rows filtered either by the CEId column or by the copy id column, with no
 * order string passed to the DAO in either case.
 */
using System.Collections.Generic;

using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Blo
{
    /// <summary>
    /// 副本掉落道具
    /// </summary>
    public class DictCopyDropBlo
    {
        public DictCopyDropBlo()
        {
        }

        /// <summary>
        /// 通过copyenemyId 获得掉落
        /// </summary>
        /// <param name="copyEnemyId"></param>
        /// <returns></returns>
        public static List<DictCopyDrop> GetCopyDropByCEId(int copyEnemyId)
        {
            // Filters on CEId, the column DictCopyEnemySkillLevelBlo also uses for its enemy id.
            return DictCopyDropDao.GetList("CEId = " + copyEnemyId, string.Empty);
        }

        
        /// <summary>
        /// 通过CopyId取得掉落物品
        /// </summary>
        /// <param name="copyId"></param>
        /// <returns></returns>
        public static List<DictCopyDrop> GetCopyDropByCId(int copyId)
        {
            return DictCopyDropDao.GetList("Cid = " + copyId, string.Empty);
        }
    }
}
