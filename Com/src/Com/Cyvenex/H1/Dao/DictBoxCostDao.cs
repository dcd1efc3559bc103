/*
 * Reads box cost entries from Dict_Box_Cost into DictBoxCost objects by BCId or as a list, caching
 * each result in CacheManager so repeated calls with the same id, or the same filter and order
 * text, are served from the cache. Each method follows the same sequence: build the key, check the
 * cache, query, map rows, release, store, return.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictBoxCostDao
	{
		public DictBoxCostDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictBoxCost";
		#endregion

		/// <summary>
		/// Both ValNum and ValMaxNum are read as doubles, and ValType as a string.
		/// </summary>
		private static DictBoxCost GenerateModel(SQLiteQuery qr)
		{
			DictBoxCost model = new DictBoxCost();
			model.BCId = qr.GetInteger("BCId");
			model.BTId = qr.GetInteger("BTId");
			model.ClassId = qr.GetInteger("ClassId");
			model.ObjId = qr.GetInteger("ObjId");
			model.PropId = qr.GetInteger("PropId");
			model.ValNum = qr.GetDouble("ValNum");
			model.ValMaxNum = qr.GetDouble("ValMaxNum");
			model.ValType = qr.GetString("ValType");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictBoxCost GetModel(int id)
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
					return (DictBoxCost)obj;
				}
			}
			// model starts as null, so a BCId with no row leaves null to be cached and returned.
			DictBoxCost model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT BCId,BTId,ClassId,ObjId,PropId,ValNum,ValMaxNum,ValType" +
				" FROM Dict_Box_Cost WHERE BCId="+id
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

		public static List<DictBoxCost> GetList(string strWhere, string strOrder)
		{
			// Different parameter text yields a different entry even when the SQL results match,
			// for example "BTId=1" versus "BTId = 1".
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
				return (List<DictBoxCost>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT BCId,BTId,ClassId,ObjId,PropId,ValNum,ValMaxNum,ValType" +
				" FROM Dict_Box_Cost";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictBoxCost> ls = new List<DictBoxCost>();
			// Each Step advances to the next row, and the loop ends when Step returns false.
			while(qr.Step())
			{
				DictBoxCost model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
