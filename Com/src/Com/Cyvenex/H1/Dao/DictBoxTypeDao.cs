/*
 * Loads box type definitions from Dict_Box_Type into DictBoxType objects and caches them in
 * CacheManager, keyed by BTId for single lookups and by filter and order text for lists. GetModel
 * and GetList share GenerateModel for the row-to-object step and use the same cache key prefix.
 * Both release the SQLite query before caching the result.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictBoxTypeDao
	{
		public DictBoxTypeDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictBoxType";
		#endregion

		/// <summary>
		/// Thirteen columns are read here by name; any column added to this method must also be
		/// added to both SELECT strings, since it can read only what they return.
		/// </summary>
		private static DictBoxType GenerateModel(SQLiteQuery qr)
		{
			DictBoxType model = new DictBoxType();
			model.BTId = qr.GetInteger("BTId");
			model.BoxClassId = qr.GetInteger("BoxClassId");
			model.BoxName = qr.GetString("BoxName");
			model.CoolingTime = qr.GetInteger("CoolingTime");
			model.FreeTimes = qr.GetInteger("FreeTimes");
			model.BuyDiscount = qr.GetInteger("BuyDiscount");
			model.TenDesc = qr.GetString("TenDesc");
			model.ShowVLId = qr.GetInteger("ShowVLId");
			model.OpenVLId = qr.GetInteger("OpenVLId");
			model.Denominator = qr.GetInteger("Denominator");
			model.TenDenominator = qr.GetInteger("TenDenominator");
			model.DayOddsDenominator = qr.GetInteger("DayOddsDenominator");
			model.WeekOddsDenominator = qr.GetInteger("WeekOddsDenominator");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictBoxType GetModel(int id)
		{
			string cacheKey = _cacheKeyPrefix + "_" + id;
			// A hit returns the cached object cast to DictBoxType, or null if null was stored for
			// this BTId.
			if (CacheManager.IsExist(cacheKey))
			{
				object obj = CacheManager.Get(cacheKey);
				if(obj == null)
				{
					return null;
				}
				else
				{
					return (DictBoxType)obj;
				}
			}
			DictBoxType model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT BTId,BoxClassId,BoxName,CoolingTime,FreeTimes,BuyDiscount,TenDesc,ShowVLId,OpenVLId,Denominator,TenDenominator,DayOddsDenominator,WeekOddsDenominator" +
				" FROM Dict_Box_Type WHERE BTId="+id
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

		public static List<DictBoxType> GetList(string strWhere, string strOrder)
		{
			// With only strOrder set, say "BTId", the key becomes "DictBoxType_BTId"; with
			// neither, it is just "DictBoxType".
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
				return (List<DictBoxType>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT BTId,BoxClassId,BoxName,CoolingTime,FreeTimes,BuyDiscount,TenDesc,ShowVLId,OpenVLId,Denominator,TenDenominator,DayOddsDenominator,WeekOddsDenominator" +
				" FROM Dict_Box_Type";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictBoxType> ls = new List<DictBoxType>();
			// A query with no matching rows skips the loop and leaves an empty list to be cached.
			while(qr.Step())
			{
				DictBoxType model = GenerateModel(qr);
				ls.Add(model);
			}
			// Release happens only after the loop has read every row.
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
