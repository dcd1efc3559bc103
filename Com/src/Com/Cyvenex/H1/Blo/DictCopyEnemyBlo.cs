/*
 * Returns the enemies of one copy level, selected by the CLId column and ordered by BattleOrder,
 * so the list follows that column's sequence.
 */
using System.Collections.Generic;

using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Blo
{
    public class DictCopyEnemyBlo
    {
        public DictCopyEnemyBlo()
        {
        }

        /// <summary>
        /// 得到当前关卡下的怪物
        /// </summary>
        /// <param name="nCopyLevId"></param>
        /// <returns></returns>
        public static List<DictCopyEnemy> GetCopyEnemysByCopyLev(int nCopyLevId)
        {
            string strSql = "CLId = " + nCopyLevId;
            return DictCopyEnemyDao.GetList(strSql, "BattleOrder");
        }
    }
}
