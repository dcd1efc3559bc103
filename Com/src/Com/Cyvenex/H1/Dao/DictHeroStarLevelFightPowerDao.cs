/*
 * Loads Dict_Hero_Star_Level_FightPower rows from SQLite and keeps them in CacheManager, either as
 * one row by HSLFId or as a list filtered and sorted by SQL text the caller passes in. Both
 * lookups first build a cache key from the shared prefix and return the cached value when that key
 * exists. On a miss they query through SqliteGate, map rows with GenerateModel, release the query
 * and store the result under that key, so later calls with the same arguments skip the database.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictHeroStarLevelFightPowerDao
	{
		public DictHeroStarLevelFightPowerDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictHeroStarLevelFightPower";
		#endregion

		private static DictHeroStarLevelFightPower GenerateModel(SQLiteQuery qr)
		{
			DictHeroStarLevelFightPower model = new DictHeroStarLevelFightPower();
			model.HSLFId = qr.GetInteger("HSLFId");
			model.StarId = qr.GetInteger("StarId");
			model.LevelId = qr.GetInteger("LevelId");
			model.FightPower = qr.GetInteger("FightPower");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictHeroStarLevelFightPower GetModel(int id)
		{
			// For id 7 the key is DictHeroStarLevelFightPower_7.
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
					return (DictHeroStarLevelFightPower)obj;
				}
			}
			DictHeroStarLevelFightPower model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT HSLFId,StarId,LevelId,FightPower" +
				" FROM Dict_Hero_Star_Level_FightPower WHERE HSLFId="+id
			);
			// Only the first matching row is mapped; when no row matches, model stays null and
			// that null is cached.
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static IList<DictHeroStarLevelFightPower> GetList(string strWhere, string strOrder)
		{
			// Example: strWhere StarId=3 and strOrder LevelId give the key
			// DictHeroStarLevelFightPower_StarId=3_LevelId; when both are empty or null the key is
			// the bare prefix and the whole table is loaded.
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
				return (IList<DictHeroStarLevelFightPower>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT HSLFId,StarId,LevelId,FightPower" +
				" FROM Dict_Hero_Star_Level_FightPower";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			IList<DictHeroStarLevelFightPower> ls = new List<DictHeroStarLevelFightPower>();
			while(qr.Step())
			{
				DictHeroStarLevelFightPower model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
