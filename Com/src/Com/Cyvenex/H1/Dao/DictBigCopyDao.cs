/*
 * Maps rows of Dict_Big_Copy into DictBigCopy objects and stores them in CacheManager, one entry
 * per BCId for GetModel and one per filter and order pair for GetList. Each lookup returns the
 * cached value when CacheManager reports the key as present. Otherwise it builds the value from
 * SQLite and caches it before returning.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictBigCopyDao
	{
		public DictBigCopyDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictBigCopy";
		#endregion

		private static DictBigCopy GenerateModel(SQLiteQuery qr)
		{
			DictBigCopy model = new DictBigCopy();
			model.BCId = qr.GetInteger("BCId");
			model.CopyClassId = qr.GetInteger("CopyClassId");
			model.CopyPropId = qr.GetInteger("CopyPropId");
			model.BigCopyName = qr.GetString("BigCopyName");
			model.BattleLimit = qr.GetInteger("BattleLimit");
			model.OrderId = qr.GetInteger("OrderId");
			model.Background = qr.GetString("Background");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictBigCopy GetModel(int id)
		{
			// When the key is present and holds null, the branch below returns null rather than
			// querying again.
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
					return (DictBigCopy)obj;
				}
			}
			DictBigCopy model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT BCId,CopyClassId,CopyPropId,BigCopyName,BattleLimit,OrderId,Background" +
				" FROM Dict_Big_Copy WHERE BCId="+id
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

		public static List<DictBigCopy> GetList(string strWhere, string strOrder)
		{
			// Key parts are appended only when non-empty: GetList("OrderId>2","OrderId") uses
			// "DictBigCopy_OrderId>2_OrderId", while GetList(null, null) uses plain "DictBigCopy".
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
				return (List<DictBigCopy>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT BCId,CopyClassId,CopyPropId,BigCopyName,BattleLimit,OrderId,Background" +
				" FROM Dict_Big_Copy";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictBigCopy> ls = new List<DictBigCopy>();
			// An empty result still yields an empty list, not null, and that empty list is what
			// gets cached.
			while(qr.Step())
			{
				DictBigCopy model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
