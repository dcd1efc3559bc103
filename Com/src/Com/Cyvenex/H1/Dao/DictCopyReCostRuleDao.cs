/*
 * Provides cached read access to the Dict_Copy_ReCost_Rule table, turning rows into
 * DictCopyReCostRule objects. A lookup first forms a key from _cacheKeyPrefix and its arguments,
 * and on a cache hit it returns the stored object as is. Otherwise a query goes through
 * SqliteGate, GenerateModel maps the rows, the query is released and the result is stored under
 * that key.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictCopyReCostRuleDao
	{
		public DictCopyReCostRuleDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictCopyReCostRule";
		#endregion

		/// <summary>
		/// All four columns are read as integers by name, so the names must match the SELECT lists.
		/// </summary>
		private static DictCopyReCostRule GenerateModel(SQLiteQuery qr)
		{
			DictCopyReCostRule model = new DictCopyReCostRule();
			model.CRRId = qr.GetInteger("CRRId");
			model.ReCount = qr.GetInteger("ReCount");
			model.ReCostType = qr.GetInteger("ReCostType");
			model.ReCostNum = qr.GetInteger("ReCostNum");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictCopyReCostRule GetModel(int id)
		{
			string cacheKey = _cacheKeyPrefix + "_" + id;
			if (CacheManager.IsExist(cacheKey))
			{
				// A cached null means an earlier lookup found no row for this id.
				object obj = CacheManager.Get(cacheKey);
				if(obj == null)
				{
					return null;
				}
				else
				{
					return (DictCopyReCostRule)obj;
				}
			}
			DictCopyReCostRule model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT CRRId,ReCount,ReCostType,ReCostNum" +
				" FROM Dict_Copy_ReCost_Rule WHERE CRRId="+id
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

		public static List<DictCopyReCostRule> GetList(string strWhere, string strOrder)
		{
			// With both arguments null or empty, the key is just "DictCopyReCostRule" and the
			// whole table is read with no ORDER BY.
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
				return (List<DictCopyReCostRule>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT CRRId,ReCount,ReCostType,ReCostNum" +
				" FROM Dict_Copy_ReCost_Rule";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictCopyReCostRule> ls = new List<DictCopyReCostRule>();
			// Zero matching rows yield an empty list, which is cached too.
			while(qr.Step())
			{
				DictCopyReCostRule model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
