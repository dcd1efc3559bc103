/*
 * Maps Dict_WuLin_Task rows onto DictWuLinTask objects, keeping StartTime and TaskCronExpression
 * as raw strings, and caches results in CacheManager. GetModel fetches one row by WTId, and
 * GetList fetches rows by optional filter and order text. Both check the cache first and query
 * through SqliteGate on a miss. They then convert rows with GenerateModel, release the query and
 * cache the result.
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	/// <summary>
	/// 五绝排行活动任务对象Dao
	///
	/// @date 2014-07-03 14:27:59
	/// </summary>
	public class DictWuLinTaskDao
	{
		/// <summary>
		/// 缓存Key前缀
		/// </summary>

		private static readonly string _cacheKeyPrefix = "DictWuLinTask";

		/// <summary>
		/// Reads four string columns and two integer ones from the current row; nothing here parses
		/// StartTime or TaskCronExpression.
		/// </summary>
		private static DictWuLinTask GenerateModel(SQLiteQuery qr)
		{
			DictWuLinTask tb = new DictWuLinTask ();
			tb.WTId = qr.GetInteger("WTId");
			tb.DescName = qr.GetString("DescName");
			tb.StartTime = qr.GetString("StartTime");
			tb.Week = qr.GetInteger("Week");
			tb.TaskCronExpression = qr.GetString("TaskCronExpression");
			tb.StaticName = qr.GetString("StaticName");
			return tb;
		}

		/// <summary>
		/// 获取一个对象
		/// </summary>
		public static DictWuLinTask GetModel(int id)
		{
			string key = _cacheKeyPrefix+"_"+id;
			if (CacheManager.IsExist(key)) {
				object value = CacheManager.Get(key);
				if (value!=null) {
					return (DictWuLinTask)value;
				}
				return null;
			}
			DictWuLinTask model = null;
			
			SQLiteQuery qr = SqliteGate.GetDao().Query("SELECT WTId,DescName,StartTime,Week,TaskCronExpression,StaticName FROM Dict_WuLin_Task WHERE WTId="+id);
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
		public static IList<DictWuLinTask> GetList(string strWhere,string strOrder)
		{
			string key = _cacheKeyPrefix;
			if (!string.IsNullOrEmpty(strWhere))
				key+="_"+strWhere;
			if (!string.IsNullOrEmpty(strOrder))
				key+="_"+strOrder;
			// A hit returns the stored list without querying, so later table changes are not seen
			// while the key stays cached.
			if (CacheManager.IsExist(key)) {
				return (IList<DictWuLinTask>)CacheManager.Get(key);
			}
			string commandText = "SELECT WTId,DescName,StartTime,Week,TaskCronExpression,StaticName FROM Dict_WuLin_Task";
			if (!string.IsNullOrEmpty(strWhere))
				commandText+=" WHERE "+strWhere;
			if (!string.IsNullOrEmpty(strOrder))
				commandText+=" ORDER BY "+strOrder;
			SQLiteQuery qr = SqliteGate.GetDao().Query(commandText);
			IList<DictWuLinTask> listReturnValue = new List<DictWuLinTask>();
			while(qr.Step()) {
				DictWuLinTask model = GenerateModel(qr);
				listReturnValue.Add(model);
			}
			qr.Release();
			qr = null;

			// An empty list is cached too, so a filter with no matches is not re-run while the key
			// stays.
			CacheManager.Set(key,listReturnValue);
			return listReturnValue;
		}

	}

}
