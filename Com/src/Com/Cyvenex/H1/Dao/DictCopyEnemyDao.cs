/*
 * Reads enemy rows from Dict_Copy_Enemy into DictCopyEnemy objects, by CEId or as a list, and
 * caches each result in CacheManager under keys starting "DictCopyEnemy". Both lookups return from
 * the cache when the key is present. Otherwise they query SQLite, convert rows with GenerateModel,
 * release the query, then cache and return.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictCopyEnemyDao
	{
		public DictCopyEnemyDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictCopyEnemy";
		#endregion

		private static DictCopyEnemy GenerateModel(SQLiteQuery qr)
		{
			DictCopyEnemy model = new DictCopyEnemy();
			model.CEId = qr.GetInteger("CEId");
			model.CLId = qr.GetInteger("CLId");
			model.HeroId = qr.GetInteger("HeroId");
			model.HeroStarId = qr.GetInteger("HeroStarId");
			model.HQId = qr.GetInteger("HQId");
			model.HeroLev = qr.GetInteger("HeroLev");
			// The integer column becomes a bool: 0 gives false, and any other value, such as 1 or
			// 2, gives true.
			model.IsBoss = qr.GetInteger("IsBoss") != 0;
			model.BattleOrder = qr.GetInteger("BattleOrder");
			model.DropMoney = qr.GetInteger("DropMoney");
			// HQInfluence is the only column read as a double.
			model.HQInfluence = qr.GetDouble("HQInfluence");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictCopyEnemy GetModel(int id)
		{
			// Keys share the prefix used by GetList, so GetModel(3) is cached under
			// "DictCopyEnemy_3".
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
					return (DictCopyEnemy)obj;
				}
			}
			DictCopyEnemy model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT CEId,CLId,HeroId,HeroStarId,HQId,HeroLev,IsBoss,BattleOrder,DropMoney,HQInfluence" +
				" FROM Dict_Copy_Enemy WHERE CEId="+id
			);
			// If no row has this CEId, null is cached and returned.
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static List<DictCopyEnemy> GetList(string strWhere, string strOrder)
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
				return (List<DictCopyEnemy>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT CEId,CLId,HeroId,HeroStarId,HQId,HeroLev,IsBoss,BattleOrder,DropMoney,HQInfluence" +
				" FROM Dict_Copy_Enemy";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictCopyEnemy> ls = new List<DictCopyEnemy>();
			// Rows are added in the order the query returns them, which SQLite fixes only when
			// strOrder is given.
			while(qr.Step())
			{
				DictCopyEnemy model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
