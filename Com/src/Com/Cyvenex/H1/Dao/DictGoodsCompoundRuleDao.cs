/*
 * Maps rows of Dict_Goods_Compound_Rule to DictGoodsCompoundRule objects and keeps every result in
 * CacheManager. Both lookups form a key from _cacheKeyPrefix and return the cached object if the
 * key exists. Otherwise they query SQLite through SqliteGate, build models with GenerateModel,
 * release the query and cache what was built, including a null single result or an empty list.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictGoodsCompoundRuleDao
	{
		public DictGoodsCompoundRuleDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictGoodsCompoundRule";
		#endregion

		/// <summary>
		/// Every column is an integer read by name, so the names must match the SELECT lists.
		/// </summary>
		private static DictGoodsCompoundRule GenerateModel(SQLiteQuery qr)
		{
			DictGoodsCompoundRule model = new DictGoodsCompoundRule();
			model.GCRId = qr.GetInteger("GCRId");
			model.GoodsId = qr.GetInteger("GoodsId");
			model.NeedGoodsId = qr.GetInteger("NeedGoodsId");
			model.NeedNum = qr.GetInteger("NeedNum");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictGoodsCompoundRule GetModel(int id)
		{
			// Id 9 gives the key "DictGoodsCompoundRule_9".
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
					return (DictGoodsCompoundRule)obj;
				}
			}
			DictGoodsCompoundRule model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT GCRId,GoodsId,NeedGoodsId,NeedNum" +
				" FROM Dict_Goods_Compound_Rule WHERE GCRId="+id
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

		public static List<DictGoodsCompoundRule> GetList(string strWhere, string strOrder)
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
				return (List<DictGoodsCompoundRule>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT GCRId,GoodsId,NeedGoodsId,NeedNum" +
				" FROM Dict_Goods_Compound_Rule";
			// strWhere "GoodsId=5" gives "... FROM Dict_Goods_Compound_Rule WHERE GoodsId=5"; the
			// text goes into the SQL unchanged.
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictGoodsCompoundRule> ls = new List<DictGoodsCompoundRule>();
			while(qr.Step())
			{
				DictGoodsCompoundRule model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			// The list goes into the cache under the same key checked above.
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
