/*
 * Loads Dict_Module_Cooling rows into DictModuleCooling objects and caches them in CacheManager.
 * GetModel looks up one row by MCId, and GetList returns rows for optional WHERE and ORDER BY
 * text. Both check the cache under a key built from the prefix. On a miss they query SQLite
 * through SqliteGate, map rows in GenerateModel, release the query and cache whatever was built.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	/// <summary>
	/// Only static members do any work, so callers never need an instance.
	/// </summary>
	public class DictModuleCoolingDao
	{
		public DictModuleCoolingDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictModuleCooling";
		#endregion

		private static DictModuleCooling GenerateModel(SQLiteQuery qr)
		{
			DictModuleCooling model = new DictModuleCooling();
			model.MCId = qr.GetInteger("MCId");
			model.Name = qr.GetString("Name");
			model.Time = qr.GetInteger("Time");
			model.KillTimeCostRuby = qr.GetInteger("KillTimeCostRuby");
			model.StaticName = qr.GetString("StaticName");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictModuleCooling GetModel(int id)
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
					return (DictModuleCooling)obj;
				}
			}
			DictModuleCooling model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT MCId,Name,Time,KillTimeCostRuby,StaticName" +
				" FROM Dict_Module_Cooling WHERE MCId="+id
			);
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;
			// A null model is cached as well, and the null branch above returns it, so an MCId
			// with no row is not queried again.
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static IList<DictModuleCooling> GetList(string strWhere, string strOrder)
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
				return (IList<DictModuleCooling>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT MCId,Name,Time,KillTimeCostRuby,StaticName" +
				" FROM Dict_Module_Cooling";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			IList<DictModuleCooling> ls = new List<DictModuleCooling>();
			while(qr.Step())
			{
				DictModuleCooling model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			// An empty list is cached too; a later call with the same strWhere and strOrder
			// returns it without querying.
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
