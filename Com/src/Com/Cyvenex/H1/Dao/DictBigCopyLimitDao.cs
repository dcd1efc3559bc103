/*
 * Serves rows of Dict_Big_Copy_Limit as DictBigCopyLimit objects, fetched by BCLId or as a list
 * shaped by caller-supplied WHERE and ORDER BY text. GenerateModel is the one place that turns a
 * query row into an object. GetModel and GetList wrap it with a cache lookup before the query and
 * a CacheManager.Set after Release.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictBigCopyLimitDao
	{
		public DictBigCopyLimitDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictBigCopyLimit";
		#endregion

		/// <summary>
		/// ValNum is read as a double and the other five columns as integers.
		/// </summary>
		private static DictBigCopyLimit GenerateModel(SQLiteQuery qr)
		{
			DictBigCopyLimit model = new DictBigCopyLimit();
			model.BCLId = qr.GetInteger("BCLId");
			model.BCId = qr.GetInteger("BCId");
			model.ClassId = qr.GetInteger("ClassId");
			model.ObjId = qr.GetInteger("ObjId");
			model.PropId = qr.GetInteger("PropId");
			model.ValNum = qr.GetDouble("ValNum");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictBigCopyLimit GetModel(int id)
		{
			// GetModel keys by BCLId, e.g. "DictBigCopyLimit_12"; GetList keys start with the same
			// prefix.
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
					return (DictBigCopyLimit)obj;
				}
			}
			DictBigCopyLimit model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT BCLId,BCId,ClassId,ObjId,PropId,ValNum" +
				" FROM Dict_Big_Copy_Limit WHERE BCLId="+id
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

		public static List<DictBigCopyLimit> GetList(string strWhere, string strOrder)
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
				return (List<DictBigCopyLimit>)CacheManager.Get(cacheKey);
			}

			// strWhere and strOrder are inserted as raw SQL after " WHERE " and " ORDER BY ", so
			// they must already be valid SQLite clause text without those keywords.
			string sql = "SELECT BCLId,BCId,ClassId,ObjId,PropId,ValNum" +
				" FROM Dict_Big_Copy_Limit";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictBigCopyLimit> ls = new List<DictBigCopyLimit>();
			while(qr.Step())
			{
				DictBigCopyLimit model = GenerateModel(qr);
				ls.Add(model);
			}
			// The query is released once every row has been mapped, before the list is cached and
			// returned.
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
