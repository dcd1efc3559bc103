/*
 * Reads rows of Dict_WorldBoss_OpenTime into DictWorldBossOpenTime objects and keeps results in
 * CacheManager. GetModel looks up one row by WOId and GetList runs a filtered, ordered select.
 * Both check the cache first and query through SqliteGate only on a miss. On a miss they build
 * objects with GenerateModel, release the query, then store what they return under a key starting
 * with _cacheKeyPrefix.
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	/// <summary>
	/// 世界boss开启时间对象Dao
	///
	/// @date 2014-05-27 11:30:46
	/// </summary>
	public class DictWorldBossOpenTimeDao
	{
		/// <summary>
		/// 缓存Key前缀
		/// </summary>

		private static readonly string _cacheKeyPrefix = "DictWorldBossOpenTime";

		/// <summary>
		/// Copies the current row into a new object, so it may run only after Step has returned
		/// true; the column names must match the SELECT lists below.
		/// </summary>
		private static DictWorldBossOpenTime GenerateModel(SQLiteQuery qr)
		{
			DictWorldBossOpenTime tb = new DictWorldBossOpenTime ();
			tb.WOId = qr.GetInteger("WOId");
			tb.BeginMinute = qr.GetInteger("BeginMinute");
			tb.EndMinute = qr.GetInteger("EndMinute");
			tb.WTId = qr.GetInteger("WTId");
			return tb;
		}

		/// <summary>
		/// 获取一个对象
		/// </summary>
		public static DictWorldBossOpenTime GetModel(int id)
		{
			string key = _cacheKeyPrefix+"_"+id;
			if (CacheManager.IsExist(key)) {
				object value = CacheManager.Get(key);
				if (value!=null) {
					return (DictWorldBossOpenTime)value;
				}
				// The key is present but holds null, which the miss path stores when no row has
				// that WOId, so repeated lookups of a missing id skip the database.
				return null;
			}
			DictWorldBossOpenTime model = null;
			
			SQLiteQuery qr = SqliteGate.GetDao().Query("SELECT WOId,BeginMinute,EndMinute,WTId FROM Dict_WorldBoss_OpenTime WHERE WOId="+id);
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
		public static IList<DictWorldBossOpenTime> GetList(string strWhere,string strOrder)
		{
			string key = _cacheKeyPrefix;
			if (!string.IsNullOrEmpty(strWhere))
				key+="_"+strWhere;
			if (!string.IsNullOrEmpty(strOrder))
				key+="_"+strOrder;
			if (CacheManager.IsExist(key)) {
				return (IList<DictWorldBossOpenTime>)CacheManager.Get(key);
			}
			string commandText = "SELECT WOId,BeginMinute,EndMinute,WTId FROM Dict_WorldBoss_OpenTime";
			if (!string.IsNullOrEmpty(strWhere))
				commandText+=" WHERE "+strWhere;
			if (!string.IsNullOrEmpty(strOrder))
				commandText+=" ORDER BY "+strOrder;
			SQLiteQuery qr = SqliteGate.GetDao().Query(commandText);
			IList<DictWorldBossOpenTime> listReturnValue = new List<DictWorldBossOpenTime>();
			while(qr.Step()) {
				DictWorldBossOpenTime model = GenerateModel(qr);
				listReturnValue.Add(model);
			}
			qr.Release();
			qr = null;

			CacheManager.Set(key,listReturnValue);
			return listReturnValue;
		}

	}

}
