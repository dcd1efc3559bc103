/*
 * Looks up an enemy's skill level by CEId and HSId, returning the first matching row's SkillLev,
 * or 0 when no row matches or that row's SkillLev is null.
 */
using System.Collections;
using System.Collections.Generic;

using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Blo
{
    public class DictCopyEnemySkillLevelBlo
    {
        public DictCopyEnemySkillLevelBlo()
        {
        }

        //根据怪物ID和技能ID 查询 技能等级
        public static int GetEnemySkillLevelByEmidAndSkillId(int enemyId, int skillId)
        {
            IList<DictCopyEnemySkillLevel> dcesls = DictCopyEnemySkillLevelDao.GetList("CEId="+enemyId+" and HSId="+skillId, string.Empty);
            if((dcesls != null) && (dcesls.Count > 0))
            {
                if (dcesls[0].SkillLev.HasValue)
                    return dcesls[0].SkillLev.Value;
            }
            return 0;
        }
    }
}
