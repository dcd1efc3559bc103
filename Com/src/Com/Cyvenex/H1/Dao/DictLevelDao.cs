/*
 * Fetches rows of the Dict_Level table as DictLevel objects, either one by LevelId or many by an
 * optional filter and sort, and keeps each result in CacheManager. GetModel and GetList share
 * GenerateModel for row mapping and follow the same steps. They build the key, return the cached
 * value if present, and otherwise query SqliteGate, release the query, cache the result and return
 * it.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictLevelDao
	{
		public DictLevelDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictLevel";
		#endregion

		private static DictLevel GenerateModel(SQLiteQuery qr)
		{
			DictLevel model = new DictLevel();
			model.LevelId = qr.GetInteger("LevelId");
			model.LevelNum = qr.GetInteger("LevelNum");
			model.LevelExp = qr.GetInteger("LevelExp");
			model.NeedPlayerLevel = qr.GetInteger("NeedPlayerLevel");
			model.GrowSkillCostGold = qr.GetInteger("GrowSkillCostGold");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictLevel GetModel(int id)
		{
			// Keys take the form prefix_id, for example DictLevel_10 for LevelId 10.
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
					return (DictLevel)obj;
				}
			}
			DictLevel model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT LevelId,LevelNum,LevelExp,NeedPlayerLevel,GrowSkillCostGold" +
				" FROM Dict_Level WHERE LevelId="+id
			);
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			// Release runs whether or not a row was found, once the result has been built.
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static IList<DictLevel> GetList(string strWhere, string strOrder)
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
				return (IList<DictLevel>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT LevelId,LevelNum,LevelExp,NeedPlayerLevel,GrowSkillCostGold" +
				" FROM Dict_Level";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			IList<DictLevel> ls = new List<DictLevel>();
			// Step moves to the next row and returns false after the last one, so an empty table
			// or filter yields an empty list rather than null.
			while(qr.Step())
			{
				DictLevel model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
