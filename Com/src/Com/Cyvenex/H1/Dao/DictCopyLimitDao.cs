/*
 * Looks up Dict_Copy_Limit rows and returns them as DictCopyLimit models, using CacheManager as a
 * memo in front of the SQLite database reached through SqliteGate. GetModel reads one row by CLId,
 * and GetList reads a set of rows chosen by raw WHERE and ORDER BY text. Both share GenerateModel
 * for mapping and the same key prefix.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictCopyLimitDao
	{
		public DictCopyLimitDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictCopyLimit";
		#endregion

		/// <summary>
		/// ValNum is the only column read as a double; the rest are integers.
		/// </summary>
		private static DictCopyLimit GenerateModel(SQLiteQuery qr)
		{
			DictCopyLimit model = new DictCopyLimit();
			model.CLId = qr.GetInteger("CLId");
			model.CId = qr.GetInteger("CId");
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
		public static DictCopyLimit GetModel(int id)
		{
			// Id 12 gives the key "DictCopyLimit_12".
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
					return (DictCopyLimit)obj;
				}
			}
			DictCopyLimit model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT CLId,CId,ClassId,ObjId,PropId,ValNum" +
				" FROM Dict_Copy_Limit WHERE CLId="+id
			);
			// Step moves to the first result row and is false when no row has this id.
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static List<DictCopyLimit> GetList(string strWhere, string strOrder)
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
				// Once stored, a list is served from the cache for the same key without querying
				// again.
				return (List<DictCopyLimit>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT CLId,CId,ClassId,ObjId,PropId,ValNum" +
				" FROM Dict_Copy_Limit";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictCopyLimit> ls = new List<DictCopyLimit>();
			while(qr.Step())
			{
				DictCopyLimit model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
