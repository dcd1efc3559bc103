/*
 * Reads Dict_WorldBoss_Weak_Drop_Rate rows into DictWorldBossWeakDropRate objects and caches them
 * in CacheManager. GetModel returns the row with a given WWDRId, and GetList the rows matching
 * caller-written WHERE and ORDER BY fragments. Each checks the cache and queries through
 * SqliteGate only on a miss. It then maps rows with GenerateModel, releases the query and stores
 * the result.
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	/// <summary>
	/// 世界boss弱点掉落概率对象Dao
	///
	/// @date 2014-08-11 16:46:33
	/// </summary>
	public class DictWorldBossWeakDropRateDao
	{
		/// <summary>
		/// 缓存Key前缀
		/// </summary>

		private static readonly string _cacheKeyPrefix = "DictWorldBossWeakDropRate";

		/// <summary>
		/// Fills all eight properties, including Rate, MinMolecule, MaxMolecule and DropMaxNum,
		/// from the current row as integers; call only after a successful Step.
		/// </summary>
		private static DictWorldBossWeakDropRate GenerateModel(SQLiteQuery qr)
		{
			DictWorldBossWeakDropRate tb = new DictWorldBossWeakDropRate ();
			tb.WWDRId = qr.GetInteger("WWDRId");
			tb.OrderId = qr.GetInteger("OrderId");
			tb.BossId = qr.GetInteger("BossId");
			tb.Lev = qr.GetInteger("Lev");
			tb.Rate = qr.GetInteger("Rate");
			tb.MinMolecule = qr.GetInteger("MinMolecule");
			tb.MaxMolecule = qr.GetInteger("MaxMolecule");
			tb.DropMaxNum = qr.GetInteger("DropMaxNum");
			return tb;
		}

		/// <summary>
		/// 获取一个对象
		/// </summary>
		public static DictWorldBossWeakDropRate GetModel(int id)
		{
			string key = _cacheKeyPrefix+"_"+id;
			if (CacheManager.IsExist(key)) {
				object value = CacheManager.Get(key);
				if (value!=null) {
					return (DictWorldBossWeakDropRate)value;
				}
				return null;
			}
			DictWorldBossWeakDropRate model = null;
			
			// The id is appended to the SQL text, so GetModel(12) runs the select with WHERE
			// WWDRId=12 and caches under DictWorldBossWeakDropRate_12, storing null if the row is
			// absent.
			SQLiteQuery qr = SqliteGate.GetDao().Query("SELECT WWDRId,OrderId,BossId,Lev,Rate,MinMolecule,MaxMolecule,DropMaxNum FROM Dict_WorldBoss_Weak_Drop_Rate WHERE WWDRId="+id);
			if (qr.Step()) {
				model = GenerateModel(qr);
			}
			qr.Release();
			qr=null;

			CacheManager.Set(key,model);
			return model;
		}


		/// <summary>
		/// 获取列表
		/// </summary>
		public static IList<DictWorldBossWeakDropRate> GetList(string strWhere,string strOrder)
		{
			string key = _cacheKeyPrefix;
			if (!string.IsNullOrEmpty(strWhere))
				key+="_"+strWhere;
			if (!string.IsNullOrEmpty(strOrder))
				key+="_"+strOrder;
			if (CacheManager.IsExist(key)) {
				return (IList<DictWorldBossWeakDropRate>)CacheManager.Get(key);
			}
			string commandText = "SELECT WWDRId,OrderId,BossId,Lev,Rate,MinMolecule,MaxMolecule,DropMaxNum FROM Dict_WorldBoss_Weak_Drop_Rate";
			if (!string.IsNullOrEmpty(strWhere))
				commandText+=" WHERE "+strWhere;
			if (!string.IsNullOrEmpty(strOrder))
				commandText+=" ORDER BY "+strOrder;
			SQLiteQuery qr = SqliteGate.GetDao().Query(commandText);
			IList<DictWorldBossWeakDropRate> listReturnValue = new List<DictWorldBossWeakDropRate>();
			// Rows are appended in the order Step yields them, which follows strOrder when one is
			// given.
			while(qr.Step()) {
				DictWorldBossWeakDropRate model = GenerateModel(qr);
				listReturnValue.Add(model);
			}
			qr.Release();
			qr = null;

			CacheManager.Set(key,listReturnValue);
			return listReturnValue;
		}

	}

}
