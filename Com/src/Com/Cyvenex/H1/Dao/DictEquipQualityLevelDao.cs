/*
 * Reads the Dict_Equip_Quality_Level table into DictEquipQualityLevel objects, with CacheManager
 * holding each single-row or list result so repeated lookups do not reach SQLite. GetModel keys on
 * EQLId and GetList on the raw WHERE and ORDER BY text. Both map rows through GenerateModel and
 * release the query before caching.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictEquipQualityLevelDao
	{
		public DictEquipQualityLevelDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictEquipQualityLevel";
		#endregion

		/// <summary>
		/// EnchantingName is the one string column; the others are read as integers.
		/// </summary>
		private static DictEquipQualityLevel GenerateModel(SQLiteQuery qr)
		{
			DictEquipQualityLevel model = new DictEquipQualityLevel();
			model.EQLId = qr.GetInteger("EQLId");
			model.GQId = qr.GetInteger("GQId");
			model.LevelNum = qr.GetInteger("LevelNum");
			model.ExpNum = qr.GetInteger("ExpNum");
			model.EnchantingName = qr.GetString("EnchantingName");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictEquipQualityLevel GetModel(int id)
		{
			// Id 20 gives the key "DictEquipQualityLevel_20".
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
					return (DictEquipQualityLevel)obj;
				}
			}
			// Left null if the query returns no row; that null is cached and returned.
			DictEquipQualityLevel model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT EQLId,GQId,LevelNum,ExpNum,EnchantingName" +
				" FROM Dict_Equip_Quality_Level WHERE EQLId="+id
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

		public static List<DictEquipQualityLevel> GetList(string strWhere, string strOrder)
		{
			string cacheKey = _cacheKeyPrefix;
			// strWhere "GQId=4" adds "_GQId=4" to the key; a null or empty strWhere is left out of
			// both the key and the SQL.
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
				return (List<DictEquipQualityLevel>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT EQLId,GQId,LevelNum,ExpNum,EnchantingName" +
				" FROM Dict_Equip_Quality_Level";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictEquipQualityLevel> ls = new List<DictEquipQualityLevel>();
			// Each row becomes a new model, appended in the order SQLite returns them.
			while(qr.Step())
			{
				DictEquipQualityLevel model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
