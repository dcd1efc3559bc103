/*
 * Gives cached access to Dict_Gold_Finger rows as DictGoldFinger models. GetModel selects by GFId,
 * and GetList uses optional raw WHERE and ORDER BY clauses. On a cache miss, each runs its SELECT
 * through SqliteGate, maps rows via GenerateModel, releases the query and stores the result in
 * CacheManager before returning it.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictGoldFingerDao
	{
		public DictGoldFingerDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictGoldFinger";
		#endregion

		/// <summary>
		/// Odds is read as a double, and UseNum and CostRuby as integers.
		/// </summary>
		private static DictGoldFinger GenerateModel(SQLiteQuery qr)
		{
			DictGoldFinger model = new DictGoldFinger();
			model.GFId = qr.GetInteger("GFId");
			model.UseNum = qr.GetInteger("UseNum");
			model.CostRuby = qr.GetInteger("CostRuby");
			model.Odds = qr.GetDouble("Odds");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictGoldFinger GetModel(int id)
		{
			// Id 2 gives the key "DictGoldFinger_2".
			string cacheKey = _cacheKeyPrefix + "_" + id;
			if (CacheManager.IsExist(cacheKey))
			{
				object obj = CacheManager.Get(cacheKey);
				// A null entry means an earlier call found no row, so null is returned without
				// querying.
				if(obj == null)
				{
					return null;
				}
				else
				{
					return (DictGoldFinger)obj;
				}
			}
			DictGoldFinger model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT GFId,UseNum,CostRuby,Odds" +
				" FROM Dict_Gold_Finger WHERE GFId="+id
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

		public static List<DictGoldFinger> GetList(string strWhere, string strOrder)
		{
			// strOrder "UseNum" alone gives the key "DictGoldFinger_UseNum" and the SQL "... FROM
			// Dict_Gold_Finger ORDER BY UseNum".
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
				return (List<DictGoldFinger>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT GFId,UseNum,CostRuby,Odds" +
				" FROM Dict_Gold_Finger";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictGoldFinger> ls = new List<DictGoldFinger>();
			// The loop stops when Step reports no more rows; if there are none, the list stays
			// empty.
			while(qr.Step())
			{
				DictGoldFinger model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
