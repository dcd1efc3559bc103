/*
 * Loads Dict_Copy_Lev rows from SQLite through SqliteGate and keeps them in CacheManager so repeat
 * lookups skip the database. GetModel and GetList both try the cache first and query only on a
 * miss. They map rows with GenerateModel, release the query and then cache the result.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictCopyLevDao
	{
		public DictCopyLevDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictCopyLev";
		#endregion

		/// <summary>
		/// Columns are read by name, so each one read here must appear in both SELECT lists below.
		/// </summary>
		private static DictCopyLev GenerateModel(SQLiteQuery qr)
		{
			DictCopyLev model = new DictCopyLev();
			model.CLId = qr.GetInteger("CLId");
			model.CId = qr.GetInteger("CId");
			model.BattleTime = qr.GetInteger("BattleTime");
			model.OrderId = qr.GetInteger("OrderId");
			model.Background = qr.GetString("Background");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictCopyLev GetModel(int id)
		{
			// Id 7 gives the key "DictCopyLev_7".
			string cacheKey = _cacheKeyPrefix + "_" + id;
			if (CacheManager.IsExist(cacheKey))
			{
				object obj = CacheManager.Get(cacheKey);
				// A miss is cached as null below, so a later call for that id returns null without
				// querying.
				if(obj == null)
				{
					return null;
				}
				else
				{
					return (DictCopyLev)obj;
				}
			}
			DictCopyLev model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT CLId,CId,BattleTime,OrderId,Background" +
				" FROM Dict_Copy_Lev WHERE CLId="+id
			);
			// Only the first returned row is read.
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static List<DictCopyLev> GetList(string strWhere, string strOrder)
		{
			// strWhere "CId=3" with strOrder "OrderId" gives the key "DictCopyLev_CId=3_OrderId";
			// a null or empty argument adds nothing to the key.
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
				return (List<DictCopyLev>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT CLId,CId,BattleTime,OrderId,Background" +
				" FROM Dict_Copy_Lev";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictCopyLev> ls = new List<DictCopyLev>();
			while(qr.Step())
			{
				DictCopyLev model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
