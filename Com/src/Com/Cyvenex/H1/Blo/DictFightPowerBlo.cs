/*
 * Fight-power lookups over dictionary tables. Each method builds a where string from its arguments
 * and passes it to the matching DAO. It returns the first row's power value, or 0 when no row
 * matches. GetAllHeroQualityFightPower is the only method that takes a free string, and KeepIdList
 * filters that string before it goes inside "in (...)".
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;
using UnityEngine;
using System.Text;

namespace Com.Cyvenex.H1.Blo
{
    public class DictFightPowerBlo
    {
        public DictFightPowerBlo() { }

        //返回所有装备等级的战力集合
        public static List<DictEquipLevelFightPower> GetAllDictEquipLevelFightPower()
        {
            string sqlWhere = string.Empty;
            return DictEquipLevelFightPowerDao.GetList(sqlWhere, string.Empty);
        }

        //返回所有英雄的品阶战力
        public static List<DictHeroQualityFightPower> GetAllHeroQualityFightPower(string instheroIds)
        {
            // KeepIdList keeps only digits, commas, minus signs and spaces, so "3, 7;x" becomes
            // "HeroId in (3, 7)". Null or empty input produces "HeroId in ()".
            string sqlWhere = "HeroId in (" + KeepIdList(instheroIds) + ")";
            return DictHeroQualityFightPowerDao.GetList(sqlWhere, string.Empty);
        }

        //返回所有英雄的星级战力
        public static List<DictHeroStarLevelFightPower> GetAllHeroStarLevelFightPower()
        {
            string sqlWhere = string.Empty;
            // The cast throws InvalidCastException if the object the DAO returns is not a List.
            return (List<DictHeroStarLevelFightPower>)DictHeroStarLevelFightPowerDao.GetList(sqlWhere, string.Empty);
        }

        public static int GetFightPowerByStarIdAndLevelId(int star, int level)
        {
            // Star 3 and level 10 give "StarId=3 and LevelId=10". Only the first match is read,
            // and a matched row with no FightPower value is not turned into 0.
            string sqlWhere = "StarId=" + star + " and LevelId=" + level;
            List<DictHeroStarLevelFightPower> ret = (List<DictHeroStarLevelFightPower>)DictHeroStarLevelFightPowerDao.GetList(sqlWhere, string.Empty);
            if (ret.Count > 0)
                return ret[0].FightPower.Value;
            return 0;
        }

        //获取英雄品阶的战力
        public static int GetFighPowerByHeroIdAndHQId(int heroId,int HQId)
        {
            string sqlWhere = "HeroId=" + heroId + " and HQId=" + HQId;
            List<DictHeroQualityFightPower> ret = DictHeroQualityFightPowerDao.GetList(sqlWhere, string.Empty);
            if (ret.Count > 0)
                return (int)ret[0].FightPower.Value;
            return 0;
        }

        public static int GetFightPowerByEquipIdAndEnchantlevel(int goodsid, int enchantlevel)
        {
            string sqlWhere = "GoodsId=" + goodsid + " and LevelId=" + enchantlevel;

            List<DictEquipLevelFightPower> ret = DictEquipLevelFightPowerDao.GetList(sqlWhere, string.Empty);
            if (ret.Count > 0)
                return (int)ret[0].FightPower.Value;
            return 0;

        }

        //获取幻化的技能战斗力
        public static int GetFightPowerBySkillId(int HSId, int skillLevel)
        {
            // The model is used without a null check, so an HSId with no row throws
            // NullReferenceException. DefaultFightExp 100, GrowUpFightExp 20 and level 5 give 100
            // + 20 * 5 = 200.
            DictHeroSkill ret = DictHeroSkillDao.GetModel(HSId);
            return ret.DefaultFightExp + ret.GrowUpFightExp * skillLevel;
        }

        //只保留数字、逗号、负号和空格
        private static string KeepIdList(string ids)
        {
            if (string.IsNullOrEmpty(ids))
                return ids;
            StringBuilder sb = new StringBuilder();
            foreach (char c in ids)
            {
                if ((c >= '0' && c <= '9') || c == ',' || c == '-' || c == ' ')
                    sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
