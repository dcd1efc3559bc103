/*
 * Returns Dict_Goods_Quality rows as DictGoodsQuality models, caching them in CacheManager so a
 * key that is already cached is answered without SQLite. GetModel reads by GQId and GetList by
 * optional raw WHERE and ORDER BY text. Both map rows through GenerateModel and release the query
 * before caching.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictGoodsQualityDao
	{
		public DictGoodsQualityDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictGoodsQuality";
		#endregion

		/// <summary>
		/// GQName is read as a string, and GQId and GQLevel as integers.
		/// </summary>
		private static DictGoodsQuality GenerateModel(SQLiteQuery qr)
		{
			DictGoodsQuality model = new DictGoodsQuality();
			model.GQId = qr.GetInteger("GQId");
			model.GQName = qr.GetString("GQName");
			model.GQLevel = qr.GetInteger("GQLevel");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictGoodsQuality GetModel(int id)
		{
			// Id 3 gives the key "DictGoodsQuality_3".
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
					return (DictGoodsQuality)obj;
				}
			}
			DictGoodsQuality model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT GQId,GQName,GQLevel" +
				" FROM Dict_Goods_Quality WHERE GQId="+id
			);
			// Step is false when no row has this GQId, which leaves model null.
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static List<DictGoodsQuality> GetList(string strWhere, string strOrder)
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
				return (List<DictGoodsQuality>)CacheManager.Get(cacheKey);
			}

			// With strOrder "GQLevel" and no filter, the SQL is "SELECT GQId,GQName,GQLevel FROM
			// Dict_Goods_Quality ORDER BY GQLevel".
			string sql = "SELECT GQId,GQName,GQLevel" +
				" FROM Dict_Goods_Quality";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictGoodsQuality> ls = new List<DictGoodsQuality>();
			while(qr.Step())
			{
				DictGoodsQuality model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			// The list is cached even when it is empty.
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
