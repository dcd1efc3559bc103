/*
 * Static lookups over the DictEquipQualityLevel table through DictEquipQualityLevelDao.GetList,
 * filtered by GQId and LevelNum. Each method builds a where string from its integer arguments and
 * runs one query. It then reads either the row count or the first matching row, and returns 0 or
 * an empty string when nothing matches.
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Blo
{
    public class DictEquipEnchantData
    {
        public DictEquipEnchantData() { }
        public static List<DictEquipQualityLevel> GetAllEquipQualityLevel()
        {
            string sqlWhere = string.Empty;
            return DictEquipQualityLevelDao.GetList(sqlWhere, string.Empty);
        }

        public static int GetEquipEnchantMaxLevelById(int GQId)
        {
            string sqlWhere = "GQId=" + GQId;
            List<DictEquipQualityLevel> ret = DictEquipQualityLevelDao.GetList(sqlWhere, string.Empty);
            // The top enchant level is taken as the row count minus one, so 6 rows for a GQId give
            // max level 5, and no rows give 0.
            int MaxLevel = ret.Count;
            if (MaxLevel <= 0)
                return 0;
            else
                return MaxLevel - 1;

        }

        public static int GetEquipEnchantLevelUpExp(int level, int GQId)
        {
            string sqlWhere = "GQId=" + GQId + " and LevelNum=" + level;
            List<DictEquipQualityLevel> ret = DictEquipQualityLevelDao.GetList(sqlWhere, string.Empty);
            // If several rows share the same GQId and LevelNum, only the first returned row is
            // read.
            if (ret.Count > 0)
                return ret[0].ExpNum;
            return 0;
        }

        public static string GetEnchantNameByLevelAndQuality(int quality, int level)
        {
            string sqlWhere = "GQId=" + quality + " and LevelNum=" + level;
            List<DictEquipQualityLevel> ret = DictEquipQualityLevelDao.GetList(sqlWhere, string.Empty);
            if (ret.Count > 0)
                return ret[0].EnchantingName;
            return string.Empty;
        }
    }

}
