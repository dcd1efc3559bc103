/*
 * Loads rows of Dict_Hero_Quality_Equip as DictHeroQualityEquip objects through CacheManager.
 * GetModel fetches one row by HQGId, and GetList fetches the rows for optional WHERE and ORDER BY
 * text. Each returns a cached value when its key exists, before touching the database.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictHeroQualityEquipDao
	{
		public DictHeroQualityEquipDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictHeroQualityEquip";
		#endregion

		/// <summary>
		/// Maps the five columns of the current row; it is valid only between a successful Step and
		/// Release.
		/// </summary>
		private static DictHeroQualityEquip GenerateModel(SQLiteQuery qr)
		{
			DictHeroQualityEquip model = new DictHeroQualityEquip();
			model.HQGId = qr.GetInteger("HQGId");
			model.HeroId = qr.GetInteger("HeroId");
			model.HQId = qr.GetInteger("HQId");
			model.EquipLocation = qr.GetInteger("EquipLocation");
			model.GoodsId = qr.GetInteger("GoodsId");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictHeroQualityEquip GetModel(int id)
		{
			// Id 12 gives the key "DictHeroQualityEquip_12".
			string cacheKey = _cacheKeyPrefix + "_" + id;
			if (CacheManager.IsExist(cacheKey))
			{
				object obj = CacheManager.Get(cacheKey);
				if(obj == null)
				{
					return null;
				}
				else
				{
					return (DictHeroQualityEquip)obj;
				}
			}
			DictHeroQualityEquip model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT HQGId,HeroId,HQId,EquipLocation,GoodsId" +
				" FROM Dict_Hero_Quality_Equip WHERE HQGId="+id
			);
			// When no row matches, model stays null; that null is cached below and returned by the
			// null branch above on later calls.
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static List<DictHeroQualityEquip> GetList(string strWhere, string strOrder)
		{
			// strWhere "HeroId=3" alone gives "DictHeroQualityEquip_HeroId=3"; a non-empty order
			// text would append another underscore and itself.
			string cacheKey = _cacheKeyPrefix;
			if(!String.IsNullOrEmpty(strWhere))
			{
				cacheKey = cacheKey + "_" + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				cacheKey = cacheKey + "_" + strOrder;
			}
			if (CacheManager.IsExist(cacheKey))
			{
				return (List<DictHeroQualityEquip>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT HQGId,HeroId,HQId,EquipLocation,GoodsId" +
				" FROM Dict_Hero_Quality_Equip";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictHeroQualityEquip> ls = new List<DictHeroQualityEquip>();
			while(qr.Step())
			{
				DictHeroQualityEquip model = GenerateModel(qr);
				ls.Add(model);
			}
			// All rows were mapped in the loop, so the query can be released before the list is
			// cached.
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
