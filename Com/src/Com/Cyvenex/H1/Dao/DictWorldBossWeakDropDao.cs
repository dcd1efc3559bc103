/*
 * Turns rows of Dict_WorldBoss_Weak_Drop into DictWorldBossWeakDrop objects, each carrying Year,
 * Month and Day as separate integers, and caches results in CacheManager. GetModel fetches by
 * WWDId, and GetList by free SQL filter and order text. Both consult the cache before querying
 * through SqliteGate, build objects with GenerateModel and release the query. They cache the
 * outcome even when nothing matched.
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	/// <summary>
	/// 世界boss弱点奖励对象Dao
	///
	/// @date 2014-07-04 15:25:48
	/// </summary>
	public class DictWorldBossWeakDropDao
	{
		/// <summary>
		/// 缓存Key前缀
		/// </summary>

		private static readonly string _cacheKeyPrefix = "DictWorldBossWeakDrop";

		/// <summary>
		/// Nine columns are copied from the current row; the names here must match those in both
		/// SELECT statements or GetInteger is asked for a column the query never returned.
		/// </summary>
		private static DictWorldBossWeakDrop GenerateModel(SQLiteQuery qr)
		{
			DictWorldBossWeakDrop tb = new DictWorldBossWeakDrop ();
			tb.WWDId = qr.GetInteger("WWDId");
			tb.WTId = qr.GetInteger("WTId");
			tb.Year = qr.GetInteger("Year");
			tb.Month = qr.GetInteger("Month");
			tb.Day = qr.GetInteger("Day");
			tb.ClassId = qr.GetInteger("ClassId");
			tb.PropId = qr.GetInteger("PropId");
			tb.ObjId = qr.GetInteger("ObjId");
			tb.OrderId = qr.GetInteger("OrderId");
			return tb;
		}

		/// <summary>
		/// 获取一个对象
		/// </summary>
		public static DictWorldBossWeakDrop GetModel(int id)
		{
			string key = _cacheKeyPrefix+"_"+id;
			if (CacheManager.IsExist(key)) {
				object value = CacheManager.Get(key);
				if (value!=null) {
					return (DictWorldBossWeakDrop)value;
				}
				// Null here means an earlier miss found no row with this WWDId and cached that
				// absence.
				return null;
			}
			DictWorldBossWeakDrop model = null;
			
			SQLiteQuery qr = SqliteGate.GetDao().Query("SELECT WWDId,WTId,Year,Month,Day,ClassId,PropId,ObjId,OrderId FROM Dict_WorldBoss_Weak_Drop WHERE WWDId="+id);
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
		public static IList<DictWorldBossWeakDrop> GetList(string strWhere,string strOrder)
		{
			string key = _cacheKeyPrefix;
			if (!string.IsNullOrEmpty(strWhere))
				key+="_"+strWhere;
			if (!string.IsNullOrEmpty(strOrder))
				key+="_"+strOrder;
			if (CacheManager.IsExist(key)) {
				return (IList<DictWorldBossWeakDrop>)CacheManager.Get(key);
			}
			string commandText = "SELECT WWDId,WTId,Year,Month,Day,ClassId,PropId,ObjId,OrderId FROM Dict_WorldBoss_Weak_Drop";
			if (!string.IsNullOrEmpty(strWhere))
				commandText+=" WHERE "+strWhere;
			if (!string.IsNullOrEmpty(strOrder))
				commandText+=" ORDER BY "+strOrder;
			SQLiteQuery qr = SqliteGate.GetDao().Query(commandText);
			// On a miss the result is a new list, empty when no row matches, never null.
			IList<DictWorldBossWeakDrop> listReturnValue = new List<DictWorldBossWeakDrop>();
			while(qr.Step()) {
				DictWorldBossWeakDrop model = GenerateModel(qr);
				listReturnValue.Add(model);
			}
			qr.Release();
			qr = null;

			CacheManager.Set(key,listReturnValue);
			return listReturnValue;
		}

	}

}
