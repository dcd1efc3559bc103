/*
 * Reads hero type rows (HTId, HTName, StaticName) from the Dict_Hero_Type table and caches them in
 * CacheManager. GetModel fetches one row by HTId, and GetList fetches the rows that match an
 * optional WHERE and ORDER BY fragment. Each checks the cache under a key built from the prefix
 * before querying, and stores whatever it builds, including a null or empty result.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictHeroTypeDao
	{
		public DictHeroTypeDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictHeroType";
		#endregion

		/// <summary>
		/// HTName and StaticName are read as strings and HTId as an integer; these names must match
		/// the SELECT column lists in both queries.
		/// </summary>
		private static DictHeroType GenerateModel(SQLiteQuery qr)
		{
			DictHeroType model = new DictHeroType();
			model.HTId = qr.GetInteger("HTId");
			model.HTName = qr.GetString("HTName");
			model.StaticName = qr.GetString("StaticName");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictHeroType GetModel(int id)
		{
			string cacheKey = _cacheKeyPrefix + "_" + id;
			if (CacheManager.IsExist(cacheKey))
			{
				object obj = CacheManager.Get(cacheKey);
				// A cached null stands for an id that matched no row when it was first looked up.
				if(obj == null)
				{
					return null;
				}
				else
				{
					return (DictHeroType)obj;
				}
			}
			DictHeroType model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT HTId,HTName,StaticName" +
				" FROM Dict_Hero_Type WHERE HTId="+id
			);
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static IList<DictHeroType> GetList(string strWhere, string strOrder)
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
				return (IList<DictHeroType>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT HTId,HTName,StaticName" +
				" FROM Dict_Hero_Type";
			if(!String.IsNullOrEmpty(strWhere))
			{
				// strWhere is appended as raw SQL after WHERE, so it must be a complete condition
				// such as HTId>2, without the keyword itself.
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			IList<DictHeroType> ls = new List<DictHeroType>();
			while(qr.Step())
			{
				DictHeroType model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
