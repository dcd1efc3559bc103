/*
 * Fetches Dict_Equip_Level_FightPower rows as DictEquipLevelFightPower models, either one by ELFId
 * or a filtered list. Each result is cached in CacheManager under a key derived from
 * _cacheKeyPrefix, and the database is touched only when the key is absent. Each query is stepped
 * through, mapped by GenerateModel and released before the result is cached and returned.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictEquipLevelFightPowerDao
	{
		public DictEquipLevelFightPowerDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictEquipLevelFightPower";
		#endregion

		/// <summary>
		/// FightPower is read as a double and the three id columns as integers.
		/// </summary>
		private static DictEquipLevelFightPower GenerateModel(SQLiteQuery qr)
		{
			DictEquipLevelFightPower model = new DictEquipLevelFightPower();
			model.ELFId = qr.GetInteger("ELFId");
			model.GoodsId = qr.GetInteger("GoodsId");
			model.LevelId = qr.GetInteger("LevelId");
			model.FightPower = qr.GetDouble("FightPower");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictEquipLevelFightPower GetModel(int id)
		{
			// Id 3 gives the key "DictEquipLevelFightPower_3".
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
					return (DictEquipLevelFightPower)obj;
				}
			}
			DictEquipLevelFightPower model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT ELFId,GoodsId,LevelId,FightPower" +
				" FROM Dict_Equip_Level_FightPower WHERE ELFId="+id
			);
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			// Release is reached on both the found and the not-found paths.
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static List<DictEquipLevelFightPower> GetList(string strWhere, string strOrder)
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
				return (List<DictEquipLevelFightPower>)CacheManager.Get(cacheKey);
			}

			// strWhere "GoodsId=101" and strOrder "LevelId" produce "... FROM
			// Dict_Equip_Level_FightPower WHERE GoodsId=101 ORDER BY LevelId", which is cached as
			// "DictEquipLevelFightPower_GoodsId=101_LevelId".
			string sql = "SELECT ELFId,GoodsId,LevelId,FightPower" +
				" FROM Dict_Equip_Level_FightPower";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictEquipLevelFightPower> ls = new List<DictEquipLevelFightPower>();
			while(qr.Step())
			{
				DictEquipLevelFightPower model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			// The list is cached under the key built above, so later calls with the same two
			// arguments reuse it.
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
