/*
 * Fetches drop entries from Dict_Copy_Drop as DictCopyDrop objects by CDId or as a filtered,
 * ordered list, caching each result in CacheManager under a "DictCopyDrop" key. GetModel and
 * GetList both delegate row mapping to GenerateModel and release their query before storing the
 * result.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictCopyDropDao
	{
		public DictCopyDropDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictCopyDrop";
		#endregion

		/// <summary>
		/// Cid, Rate and IsShow are kept as integers here, with no conversion applied.
		/// </summary>
		private static DictCopyDrop GenerateModel(SQLiteQuery qr)
		{
			DictCopyDrop model = new DictCopyDrop();
			model.CDId = qr.GetInteger("CDId");
			model.Cid = qr.GetInteger("Cid");
			model.CEId = qr.GetInteger("CEId");
			model.GoodsId = qr.GetInteger("GoodsId");
			model.Rate = qr.GetInteger("Rate");
			model.IsShow = qr.GetInteger("IsShow");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictCopyDrop GetModel(int id)
		{
			string cacheKey = _cacheKeyPrefix + "_" + id;
			// The cache lookup happens before any query, so a stored entry for this CDId is
			// returned as is, null included.
			if (CacheManager.IsExist(cacheKey))
			{
				object obj = CacheManager.Get(cacheKey);
				if(obj == null)
				{
					return null;
				}
				else
				{
					return (DictCopyDrop)obj;
				}
			}
			DictCopyDrop model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT CDId,Cid,CEId,GoodsId,Rate,IsShow" +
				" FROM Dict_Copy_Drop WHERE CDId="+id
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

		public static List<DictCopyDrop> GetList(string strWhere, string strOrder)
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
				return (List<DictCopyDrop>)CacheManager.Get(cacheKey);
			}

			// The base SELECT has no clause; WHERE is added before ORDER BY when both are given,
			// matching SQL clause order.
			string sql = "SELECT CDId,Cid,CEId,GoodsId,Rate,IsShow" +
				" FROM Dict_Copy_Drop";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictCopyDrop> ls = new List<DictCopyDrop>();
			while(qr.Step())
			{
				DictCopyDrop model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
