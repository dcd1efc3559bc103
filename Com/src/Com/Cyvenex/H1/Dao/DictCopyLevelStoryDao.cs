/*
 * Serves rows of Dict_Copy_Level_Story as DictCopyLevelStory objects, one by CLSId through
 * GetModel or many through GetList. Each call builds a cache key from _cacheKeyPrefix and returns
 * the CacheManager entry when one exists. Otherwise it runs a SELECT through SqliteGate, maps rows
 * with GenerateModel and caches what it built.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictCopyLevelStoryDao
	{
		public DictCopyLevelStoryDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictCopyLevelStory";
		#endregion

		/// <summary>
		/// Content is read as a string and the other four columns as integers.
		/// </summary>
		private static DictCopyLevelStory GenerateModel(SQLiteQuery qr)
		{
			DictCopyLevelStory model = new DictCopyLevelStory();
			model.CLSId = qr.GetInteger("CLSId");
			model.CLId = qr.GetInteger("CLId");
			model.HeroId = qr.GetInteger("HeroId");
			model.Content = qr.GetString("Content");
			model.OrderNum = qr.GetInteger("OrderNum");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictCopyLevelStory GetModel(int id)
		{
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
					return (DictCopyLevelStory)obj;
				}
			}
			// Stays null when no row matches, and that null is what gets cached and returned.
			DictCopyLevelStory model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT CLSId,CLId,HeroId,Content,OrderNum" +
				" FROM Dict_Copy_Level_Story WHERE CLSId="+id
			);
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			// Release comes after the last read, since GenerateModel reads from the query's
			// current row.
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static List<DictCopyLevelStory> GetList(string strWhere, string strOrder)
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
				return (List<DictCopyLevelStory>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT CLSId,CLId,HeroId,Content,OrderNum" +
				" FROM Dict_Copy_Level_Story";
			// With strWhere "CLId=2" and strOrder "OrderNum", the SQL ends "FROM
			// Dict_Copy_Level_Story WHERE CLId=2 ORDER BY OrderNum".
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictCopyLevelStory> ls = new List<DictCopyLevelStory>();
			while(qr.Step())
			{
				DictCopyLevelStory model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
