/*
 * Gives cached access to Dict_Mineral_Enemy rows as DictMineralEnemy objects, either one by MEId
 * or a list chosen by an optional SQL condition and order. Each call forms a CacheManager key from
 * the prefix and its arguments and returns the stored object when one is present. Otherwise it
 * queries SqliteGate, maps rows through GenerateModel, releases the query and caches the result
 * for the next call with the same arguments.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictMineralEnemyDao
	{
		public DictMineralEnemyDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictMineralEnemy";
		#endregion

		/// <summary>
		/// All six fields are integers; PMinLev and PMaxLev are copied as stored, with no check
		/// between the two.
		/// </summary>
		private static DictMineralEnemy GenerateModel(SQLiteQuery qr)
		{
			DictMineralEnemy model = new DictMineralEnemy();
			model.MEId = qr.GetInteger("MEId");
			model.MId = qr.GetInteger("MId");
			model.MNNum = qr.GetInteger("MNNum");
			model.CId = qr.GetInteger("CId");
			model.PMinLev = qr.GetInteger("PMinLev");
			model.PMaxLev = qr.GetInteger("PMaxLev");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictMineralEnemy GetModel(int id)
		{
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
					return (DictMineralEnemy)obj;
				}
			}
			DictMineralEnemy model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT MEId,MId,MNNum,CId,PMinLev,PMaxLev" +
				" FROM Dict_Mineral_Enemy WHERE MEId="+id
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

		/// <summary>
		/// Example: GetList("MId=4", "PMinLev") builds the key DictMineralEnemy_MId=4_PMinLev and
		/// SQL ending in WHERE MId=4 ORDER BY PMinLev.
		/// </summary>
		public static IList<DictMineralEnemy> GetList(string strWhere, string strOrder)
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
				return (IList<DictMineralEnemy>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT MEId,MId,MNNum,CId,PMinLev,PMaxLev" +
				" FROM Dict_Mineral_Enemy";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			IList<DictMineralEnemy> ls = new List<DictMineralEnemy>();
			while(qr.Step())
			{
				DictMineralEnemy model = GenerateModel(qr);
				ls.Add(model);
			}
			// The query is released only after the loop has read every row.
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
