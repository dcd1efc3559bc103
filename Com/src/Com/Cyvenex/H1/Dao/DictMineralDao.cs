/*
 * Maps the Dict_Mineral table, fifteen columns per row, to DictMineral objects and caches lookups
 * in CacheManager. GetModel reads one mineral by MId and GetList reads a filtered, ordered set.
 * Both build a key from the prefix and their arguments and return the cached value when the key
 * exists. Otherwise they query SQLite through SqliteGate, map each row with GenerateModel, release
 * the query and cache the result.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictMineralDao
	{
		public DictMineralDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictMineral";
		#endregion

		/// <summary>
		/// Reads each column by name with the getter for its stored type: PerHeroSpeed and
		/// ProductCount as doubles, MName and Background as strings, and the rest as integers. A
		/// column renamed in the table must be renamed here and in both SELECT strings.
		/// </summary>
		private static DictMineral GenerateModel(SQLiteQuery qr)
		{
			DictMineral model = new DictMineral();
			model.MId = qr.GetInteger("MId");
			model.MName = qr.GetString("MName");
			model.MClassId = qr.GetInteger("MClassId");
			model.MPropId = qr.GetInteger("MPropId");
			model.MNum = qr.GetInteger("MNum");
			model.PerHeroSpeed = qr.GetDouble("PerHeroSpeed");
			model.ProductCount = qr.GetDouble("ProductCount");
			model.ProductClassId = qr.GetInteger("ProductClassId");
			model.ProductPropId = qr.GetInteger("ProductPropId");
			model.ProductObjId = qr.GetInteger("ProductObjId");
			model.PLevLimit = qr.GetInteger("PLevLimit");
			model.Weight = qr.GetInteger("Weight");
			model.Background = qr.GetString("Background");
			model.NPCSearchCDSecond = qr.GetInteger("NPCSearchCDSecond");
			model.PlayerSearchCDSecond = qr.GetInteger("PlayerSearchCDSecond");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictMineral GetModel(int id)
		{
			// For MId 3 the key is DictMineral_3.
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
					return (DictMineral)obj;
				}
			}
			DictMineral model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT MId,MName,MClassId,MPropId,MNum,PerHeroSpeed,ProductCount,ProductClassId,ProductPropId,ProductObjId,PLevLimit,Weight,Background,NPCSearchCDSecond,PlayerSearchCDSecond" +
				" FROM Dict_Mineral WHERE MId="+id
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

		public static IList<DictMineral> GetList(string strWhere, string strOrder)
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
				return (IList<DictMineral>)CacheManager.Get(cacheKey);
			}

			// This is the same column list as in GetModel, so both paths give GenerateModel every
			// column it reads.
			string sql = "SELECT MId,MName,MClassId,MPropId,MNum,PerHeroSpeed,ProductCount,ProductClassId,ProductPropId,ProductObjId,PLevLimit,Weight,Background,NPCSearchCDSecond,PlayerSearchCDSecond" +
				" FROM Dict_Mineral";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			IList<DictMineral> ls = new List<DictMineral>();
			// Rows are added in the order SQLite returns them, which follows strOrder when one is
			// given.
			while(qr.Step())
			{
				DictMineral model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
