/*
 * Read-only lookups over the goods dictionary tables: goods, their properties and descriptions,
 * compound rules, hero quality equipment and copy drops. Most methods turn integer ids into a
 * where string for the matching Dao's GetList. The two property-type queries instead run raw SQL
 * through SqliteGate and memoize their lists in CacheManager under string keys.
 * GetCopyDropByGoodsId also filters drops against StaticData.allCopys, so that data must be in
 * place before it is called.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;
using Com.Cyvenex.H1.DictEnum;
using System.Text;
using UnityEngine;

namespace Com.Cyvenex.H1.Blo
{
    public class DictGoodsBlo
    {
        public DictGoodsBlo() { }

        //通过物品Id从字典里面取物品属性
        public static List<DictGoodsProp> GetAllGoodsProps(string goodsIds)
        {
            // KeepIdList drops every character except digits, commas, minus and spaces, so "3,
            // 7;x" becomes "3, 7". A null or empty input passes through unchanged and yields
            // "GoodsId in ()".
            string sqlWhere = "GoodsId in (" + KeepIdList(goodsIds) + ")";
            return DictGoodsPropDao.GetList(sqlWhere, string.Empty);
        }

        //从字典里面取所有物品描述
        public static List<DictGoodsDesc> GetAllGoodsDescs()
        {
            string sqlWhere = string.Empty;
            String odeWhere = "EQLId ASC";

            return DictGoodsDescDao.GetList(sqlWhere, odeWhere);
        }


        public static DictGoods GetGoodById(int goodId)
        {
            return DictGoodsDao.GetModel(goodId);
        }

        public static List<DictGoods> GetAllGoods()
        {
            return DictGoodsDao.GetList("", "");
        }

        public static List<DictGoodsCompoundRule> GetAllCompoundGoodsNeedGoods()
        {
            return DictGoodsCompoundRuleDao.GetList("", "");
        }

        /// <summary>
        /// 通过物品属性类型获取物品
        /// </summary>
        /// <param name="prop">物品属性类型</param>
        /// <returns></returns>
        public static List<DictGoodsProp> GetGoodsByProperty(int prop)
        {
            // Results are memoized per prop under this key, so repeat calls skip the query while
            // the cache entry exists.
            string key = "DictGoodsProperty_Dist" + prop;
            if (CacheManager.IsExist(key))
            {
                return (List<DictGoodsProp>)CacheManager.Get(key);
            }

            // Only rows with ClassId=1 and ObjId=-1 count. DISTINCT collapses repeated GoodsId
            // rows, and each returned object has only GoodsId filled in.
            string sql = "SELECT  DISTINCT GoodsId FROM Dict_Goods_Prop "
                + "WHERE ClassId=1 AND ObjId=-1 AND PropId=" + prop;
            SQLiteQuery sq = SqliteGate.GetDao().Query(sql);
            List<DictGoodsProp> list = new List<DictGoodsProp>();
            while (sq.Step())
            {
                DictGoodsProp gp = new DictGoodsProp();
                gp.GoodsId = sq.GetInteger("GoodsId");
                list.Add(gp);
            }
            sq.Release(); sq = null;
            CacheManager.Set(key, list);
            return list;
        }

        /// <summary>
        /// 通过物品属性类型获取物品
        /// </summary>
        /// <param name="prop1">任一物品属性类型</param>
        /// <param name="prop2">任一物品属性类型</param>
        /// <returns></returns>
        public static List<DictGoodsProp> GetGoodsByProp1OrProp2(int prop1, int prop2)
        {
            // The underscore keeps (1,23) and (12,3) apart and separates these entries from
            // single-prop keys. (1,2) and (2,1) are still cached separately even though they give
            // the same rows.
            string key = "DictGoodsProperty_Dist" + prop1 + "_" + prop2;
            if (CacheManager.IsExist(key))
            {
                return (List<DictGoodsProp>)CacheManager.Get(key);
            }

            string sql = "SELECT  DISTINCT GoodsId FROM Dict_Goods_Prop "
                + "WHERE ClassId=1 AND ObjId=-1 AND ( PropId=" + prop1 + " OR PropId=" + prop2 + " ) ";
            SQLiteQuery sq = SqliteGate.GetDao().Query(sql);
            List<DictGoodsProp> list = new List<DictGoodsProp>();
            while (sq.Step())
            {
                DictGoodsProp gp = new DictGoodsProp();
                gp.GoodsId = sq.GetInteger("GoodsId");
                list.Add(gp);
            }
            sq.Release(); sq = null;
            CacheManager.Set(key, list);
            return list;
        }

        /// <summary>
        /// Reverse lookup: each rule that needs this id yields the goods it produces, via one
        /// GetGoodById query per rule, so a product listed in two rules appears twice.
        /// </summary>
        public static List<DictGoods> GetGoodsByClipID(int id)
        {
            List<DictGoodsCompoundRule> list = DictGoodsCompoundRuleDao.GetList("NeedGoodsId=" + id, string.Empty);
            List<DictGoods> goodsList = new List<DictGoods>();
            foreach (DictGoodsCompoundRule dict in list)
            {
                goodsList.Add(GetGoodById(dict.GoodsId));
            }

            return goodsList;

        }

        public static int GetGoodsNeedClipCount(int id)
        {
            List<DictGoodsCompoundRule> list = DictGoodsCompoundRuleDao.GetList("NeedGoodsId=" + id, string.Empty);
            // Returns the NeedNum of the first rule that uses this id as an ingredient; with no
            // matching rule it logs an error and returns -1.
            foreach (DictGoodsCompoundRule dict in list)
            {
                return dict.NeedNum;
            }
            Debug.LogError("GetGoodsNeedClipCount() error !!!");
            return -1;
        }

        //通过物品Id获取英雄装备
        public static List<DictHeroQualityEquip> GetHeroEquipByGoodsId(int id)
        {
            return DictHeroQualityEquipDao.GetList("GoodsId=" + id, string.Empty);
        }

        public static List<DictGoodsCompoundRule> GetCompoundGoodsByGoodsId(int id)
        {
            return DictGoodsCompoundRuleDao.GetList("NeedGoodsId=" + id, string.Empty);
        }

        public static List<int> GetCompoundGoodsNeedGoods(int id)
        {
            // Here rules are matched on the produced GoodsId, the opposite direction from
            // GetCompoundGoodsByGoodsId. GetCompoundGoodsCountNeedGoods runs the same unordered
            // query, so pairing the two lists by index relies on GetList returning rows in the
            // same order.
            List<DictGoodsCompoundRule> list = DictGoodsCompoundRuleDao.GetList("GoodsId=" + id, string.Empty);

            List<int> idList = new List<int>();
            foreach (DictGoodsCompoundRule dto in list)
            {
                idList.Add(dto.NeedGoodsId);
            }
            return idList;
        }

        public static List<int> GetCompoundGoodsCountNeedGoods(int id)
        {
            List<DictGoodsCompoundRule> list = DictGoodsCompoundRuleDao.GetList("GoodsId=" + id, string.Empty);

            List<int> idList = new List<int>();
            foreach (DictGoodsCompoundRule dto in list)
            {
                idList.Add(dto.NeedNum);
            }
            return idList;
        }

        public static List<DictCopyDrop> getAllCopyDrops(List<int> dropCopyIds)
        {
            string sqlIdInSet = string.Empty;
            // Joins the ids with commas, so [4, 9, 12] gives "4,9,12" and an empty list gives "CId
            // in ()". Only drops with IsShow=1 are returned.
            for (int i = 0; i < dropCopyIds.Count; i++)
            {
                if (i > 0)
                {
                    sqlIdInSet += ",";
                }
                sqlIdInSet += dropCopyIds[i];
            }
            return DictCopyDropDao.GetList("CId in (" + sqlIdInSet + ") and IsShow=1", string.Empty);
        }

        public static List<int> GetCopyDropByGoodsId(int id)//返回副本id,通过副本Id 知道装备掉落位置
        {
            Dictionary<int, DictCopyDrop> list = new Dictionary<int, DictCopyDrop>();
            List<DictCopyDrop> list1 = DictCopyDropDao.GetList("GoodsId=" + id, string.Empty);
            foreach (DictCopyDrop dict in list1)
            {
                // Each drop's copy is looked up in StaticData.allCopys to decide whether its copy
                // id is kept.
                CopyData copy = StaticData.allCopys[dict.Cid];

                if (!list.ContainsKey(dict.Cid))//判断过滤哪些副本
                {
                    // A copy is kept when its chapter class is 20, or when it is 22 and limitTimes
                    // is 0 or less. The ContainsKey check means several drops from one copy add
                    // its id once.
                    if ((copy.chapter.copyClass == 22 && copy.limitTimes <= 0) || copy.chapter.copyClass == 20)
                    {
                        list.Add(dict.Cid, dict);
                    }
                }

            }
            List<int> list2 = new List<int>();
            // Dictionary enumeration order is unspecified, so callers should not rely on the order
            // of the returned copy ids.
            foreach (var key in list)
            {

                list2.Add(key.Key);
            }
            return list2;
        }

        //获取物品属性
        public static List<DictGoodsProp> GetGoodsPropById(int goodsID)
        {
            string sqlWhere = "GoodsId=" + goodsID;
            return Com.Cyvenex.H1.Dao.DictGoodsPropDao.GetList(sqlWhere, string.Empty);
        }

        //通过物品Id获取物品的附带经验
        public static int GetExpByGoodsId(int id)
        {
            // The property query runs twice: once for the emptiness check and again to read the
            // value. The result is the first row's ValNum cast to int, whatever that row's PropId
            // is.
            if (GetGoodsPropById(id).Count == 0)
            {
                Debug.LogError("数据字典里面没有");
                return 0;
            }

            //0经验 1是生命 2物理攻击 3法术伤害 4物理防御 5法术防御 6穿刺欲值 7穿刺免疫
            return (int)GetGoodsPropById(id)[0].ValNum;
        }


        //获取身上9件装备的所有属性 返回的属性分类为 0基本属性(无吸血)和品阶属性
        public static List<DictGoodsProp> GetGoodsAllBasePropByid(int goodsId)
        {
            //0经验 1是生命 2物理攻击 3法术伤害 4物理防御 5法术防御 6穿刺欲值 7穿刺免疫

            string sqlWhere = "GoodsId=" + goodsId;
            // Returns every property row for the goods id unfiltered, the same query as
            // GetGoodsPropById.
            return Com.Cyvenex.H1.Dao.DictGoodsPropDao.GetList(sqlWhere, string.Empty);
        }

        public static float GetGoodsEnchantAddPropById(int goodsId, DictPropEnum propEnum, int enchantLevel)
        {
            // Selects the row for this goods, property and enchant level (LevelProp). A level with
            // no row returns 0, so it adds nothing.
            string sqlWhere = "GoodsId=" + goodsId + " and PropId=" + (int)propEnum + " and LevelProp=" + enchantLevel;

            List<DictGoodsProp> ret = DictGoodsPropDao.GetList(sqlWhere, string.Empty);
            if (ret.Count == 0)
                return 0;
            return (float)ret[0].ValNum;
        }


        public static List<DictGoodsDesc> GetGoodsDescById(int goodsId)
        {
            string sqlWhere = "GoodsId=" + goodsId.ToString();
            string sqlOrderby = "EQLId";
            return DictGoodsDescDao.GetList(sqlWhere, sqlOrderby);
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
