/*
 * Reads Dict_Goods_Desc rows into DictGoodsDesc models, taking single rows by GDId or lists by raw
 * WHERE and ORDER BY text. Results are memoized in CacheManager under keys built from
 * _cacheKeyPrefix. SQLite is queried through SqliteGate only when a key is absent.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictGoodsDescDao
	{
		public DictGoodsDescDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictGoodsDesc";
		#endregion

		/// <summary>
		/// GoodsDesc is read as a string, and GDId, GoodsId and EQLId as integers.
		/// </summary>
		private static DictGoodsDesc GenerateModel(SQLiteQuery qr)
		{
			DictGoodsDesc model = new DictGoodsDesc();
			model.GDId = qr.GetInteger("GDId");
			model.GoodsId = qr.GetInteger("GoodsId");
			model.EQLId = qr.GetInteger("EQLId");
			model.GoodsDesc = qr.GetString("GoodsDesc");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictGoodsDesc GetModel(int id)
		{
			// Id 6 gives the key "DictGoodsDesc_6".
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
					return (DictGoodsDesc)obj;
				}
			}
			DictGoodsDesc model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT GDId,GoodsId,EQLId,GoodsDesc" +
				" FROM Dict_Goods_Desc WHERE GDId="+id
			);
			// Only the first row is read; if there is none, model stays null and null is cached.
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static List<DictGoodsDesc> GetList(string strWhere, string strOrder)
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
				return (List<DictGoodsDesc>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT GDId,GoodsId,EQLId,GoodsDesc" +
				" FROM Dict_Goods_Desc";
			// strWhere "GoodsId=1001 AND EQLId=2" becomes " WHERE GoodsId=1001 AND EQLId=2", so
			// compound conditions pass straight through.
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictGoodsDesc> ls = new List<DictGoodsDesc>();
			while(qr.Step())
			{
				DictGoodsDesc model = GenerateModel(qr);
				ls.Add(model);
			}
			// Release follows the loop because GenerateModel reads from the query's current row.
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
