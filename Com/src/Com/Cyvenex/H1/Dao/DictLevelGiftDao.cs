/*
 * Loads level gift entries from Dict_Level_Gift into DictLevelGift objects and caches them in
 * CacheManager. A single entry is looked up by LGId, and a list by optional SQL WHERE and ORDER BY
 * fragments. Both paths check the cache under a key built from the prefix; on a miss they query
 * SQLite through SqliteGate, map rows in GenerateModel and store the outcome.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictLevelGiftDao
	{
		public DictLevelGiftDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictLevelGift";
		#endregion

		private static DictLevelGift GenerateModel(SQLiteQuery qr)
		{
			DictLevelGift model = new DictLevelGift();
			model.LGId = qr.GetInteger("LGId");
			model.LID = qr.GetInteger("LID");
			model.ClassId = qr.GetInteger("ClassId");
			model.ObjId = qr.GetInteger("ObjId");
			model.PropId = qr.GetInteger("PropId");
			// ValNum is read as a double, unlike the integer columns around it, so fractional
			// amounts are kept.
			model.ValNum = qr.GetDouble("ValNum");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictLevelGift GetModel(int id)
		{
			string cacheKey = _cacheKeyPrefix + "_" + id;
			if (CacheManager.IsExist(cacheKey))
			{
				// IsExist is checked before Get so that a stored null can be told apart from a key
				// that was never set.
				object obj = CacheManager.Get(cacheKey);
				if(obj == null)
				{
					return null;
				}
				else
				{
					return (DictLevelGift)obj;
				}
			}
			DictLevelGift model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT LGId,LID,ClassId,ObjId,PropId,ValNum" +
				" FROM Dict_Level_Gift WHERE LGId="+id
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

		public static IList<DictLevelGift> GetList(string strWhere, string strOrder)
		{
			string cacheKey = _cacheKeyPrefix;
			if(!String.IsNullOrEmpty(strWhere))
			{
				cacheKey = cacheKey + "_" + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				// With strWhere LID=5 and no order the key is DictLevelGift_LID=5; order text,
				// when given, adds another underscore segment.
				cacheKey = cacheKey + "_" + strOrder;
			}
			if (CacheManager.IsExist(cacheKey))
			{
				return (IList<DictLevelGift>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT LGId,LID,ClassId,ObjId,PropId,ValNum" +
				" FROM Dict_Level_Gift";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			IList<DictLevelGift> ls = new List<DictLevelGift>();
			while(qr.Step())
			{
				DictLevelGift model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
