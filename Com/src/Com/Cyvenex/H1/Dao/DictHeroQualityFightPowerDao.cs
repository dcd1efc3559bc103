/*
 * Reads Dict_Hero_Quality_FightPower rows into DictHeroQualityFightPower objects, either one per
 * HQFId through GetModel or as a filtered, ordered list through GetList. Each answer is cached in
 * CacheManager under a key made from the prefix and the request, so the same request later skips
 * SQLite.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictHeroQualityFightPowerDao
	{
		public DictHeroQualityFightPowerDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictHeroQualityFightPower";
		#endregion

		/// <summary>
		/// FightPower is read as a double, while the three id columns are read as integers.
		/// </summary>
		private static DictHeroQualityFightPower GenerateModel(SQLiteQuery qr)
		{
			DictHeroQualityFightPower model = new DictHeroQualityFightPower();
			model.HQFId = qr.GetInteger("HQFId");
			model.HeroId = qr.GetInteger("HeroId");
			model.HQId = qr.GetInteger("HQId");
			model.FightPower = qr.GetDouble("FightPower");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictHeroQualityFightPower GetModel(int id)
		{
			// The key for HQFId 40 is "DictHeroQualityFightPower_40".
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
					return (DictHeroQualityFightPower)obj;
				}
			}
			DictHeroQualityFightPower model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT HQFId,HeroId,HQId,FightPower" +
				" FROM Dict_Hero_Quality_FightPower WHERE HQFId="+id
			);
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			// Release comes after the single row has been mapped, because GenerateModel reads from
			// the live query.
			qr.Release();
			qr = null;
			// model may be null here; it is cached all the same, so a missing HQFId is answered
			// from the cache next time.
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static List<DictHeroQualityFightPower> GetList(string strWhere, string strOrder)
		{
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
				return (List<DictHeroQualityFightPower>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT HQFId,HeroId,HQId,FightPower" +
				" FROM Dict_Hero_Quality_FightPower";
			// WHERE and ORDER BY are appended only for non-empty text, matching how the cache key
			// was built above.
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictHeroQualityFightPower> ls = new List<DictHeroQualityFightPower>();
			while(qr.Step())
			{
				DictHeroQualityFightPower model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
