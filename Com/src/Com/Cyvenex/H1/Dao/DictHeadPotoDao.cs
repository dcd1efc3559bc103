/*
 * Reads Dict_Head_Poto rows into DictHeadPoto models, fetching one by HPId or a list by raw WHERE
 * and ORDER BY text. Each lookup checks CacheManager under a key built from _cacheKeyPrefix and
 * queries SQLite through SqliteGate only on a miss. It maps rows with GenerateModel, releases the
 * query and caches the result.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictHeadPotoDao
	{
		public DictHeadPotoDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictHeadPoto";
		#endregion

		/// <summary>
		/// ResourceName is read as a string, and HPId, HPTId, HeroId and ShowOrder as integers.
		/// </summary>
		private static DictHeadPoto GenerateModel(SQLiteQuery qr)
		{
			DictHeadPoto model = new DictHeadPoto();
			model.HPId = qr.GetInteger("HPId");
			model.HPTId = qr.GetInteger("HPTId");
			model.HeroId = qr.GetInteger("HeroId");
			model.ResourceName = qr.GetString("ResourceName");
			model.ShowOrder = qr.GetInteger("ShowOrder");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictHeadPoto GetModel(int id)
		{
			// Id 8 gives the key "DictHeadPoto_8".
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
					return (DictHeadPoto)obj;
				}
			}
			DictHeadPoto model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT HPId,HPTId,HeroId,ResourceName,ShowOrder" +
				" FROM Dict_Head_Poto WHERE HPId="+id
			);
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;
			// A missing row is cached as null, so repeated calls for that id skip the database.
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static List<DictHeadPoto> GetList(string strWhere, string strOrder)
		{
			// strWhere "HeroId=4" and strOrder "ShowOrder" give the key
			// "DictHeadPoto_HeroId=4_ShowOrder" and the SQL "... WHERE HeroId=4 ORDER BY
			// ShowOrder".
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
				return (List<DictHeadPoto>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT HPId,HPTId,HeroId,ResourceName,ShowOrder" +
				" FROM Dict_Head_Poto";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictHeadPoto> ls = new List<DictHeadPoto>();
			while(qr.Step())
			{
				DictHeadPoto model = GenerateModel(qr);
				ls.Add(model);
			}
			// Release follows the loop, after the last row has been read.
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
