/*
 * Reads Dict_WuLin_Reward rows into DictWuLinReward objects and caches them in CacheManager under
 * keys built from _cacheKeyPrefix. GetModel resolves one WRRId, and GetList runs a select with
 * optional WHERE and ORDER BY fragments. Each returns the cached value when its key exists.
 * Otherwise it queries through SqliteGate, builds objects with GenerateModel, releases the query
 * and stores the result, null or empty included.
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	/// <summary>
	/// 五绝排行奖励对象Dao
	///
	/// @date 2014-07-03 14:53:27
	/// </summary>
	public class DictWuLinRewardDao
	{
		/// <summary>
		/// 缓存Key前缀
		/// </summary>

		private static readonly string _cacheKeyPrefix = "DictWuLinReward";

		/// <summary>
		/// Copies seven integer columns from the current row; Step must have returned true before
		/// this call.
		/// </summary>
		private static DictWuLinReward GenerateModel(SQLiteQuery qr)
		{
			DictWuLinReward tb = new DictWuLinReward ();
			tb.WRRId = qr.GetInteger("WRRId");
			tb.Min = qr.GetInteger("Min");
			tb.Max = qr.GetInteger("Max");
			tb.ClassId = qr.GetInteger("ClassId");
			tb.ObjId = qr.GetInteger("ObjId");
			tb.PropId = qr.GetInteger("PropId");
			tb.ValNum = qr.GetInteger("ValNum");
			return tb;
		}

		/// <summary>
		/// 获取一个对象
		/// </summary>
		public static DictWuLinReward GetModel(int id)
		{
			string key = _cacheKeyPrefix+"_"+id;
			if (CacheManager.IsExist(key)) {
				object value = CacheManager.Get(key);
				if (value!=null) {
					return (DictWuLinReward)value;
				}
				// Null means a previous miss cached the absence of this WRRId, so the database is
				// not queried again.
				return null;
			}
			DictWuLinReward model = null;
			
			SQLiteQuery qr = SqliteGate.GetDao().Query("SELECT WRRId,Min,Max,ClassId,ObjId,PropId,ValNum FROM Dict_WuLin_Reward WHERE WRRId="+id);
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
		public static IList<DictWuLinReward> GetList(string strWhere,string strOrder)
		{
			string key = _cacheKeyPrefix;
			if (!string.IsNullOrEmpty(strWhere))
				key+="_"+strWhere;
			if (!string.IsNullOrEmpty(strOrder))
				key+="_"+strOrder;
			if (CacheManager.IsExist(key)) {
				return (IList<DictWuLinReward>)CacheManager.Get(key);
			}
			// When strWhere is "Min<=3" and strOrder is "Min", this becomes the select with WHERE
			// Min<=3 ORDER BY Min.
			string commandText = "SELECT WRRId,Min,Max,ClassId,ObjId,PropId,ValNum FROM Dict_WuLin_Reward";
			if (!string.IsNullOrEmpty(strWhere))
				commandText+=" WHERE "+strWhere;
			if (!string.IsNullOrEmpty(strOrder))
				commandText+=" ORDER BY "+strOrder;
			SQLiteQuery qr = SqliteGate.GetDao().Query(commandText);
			IList<DictWuLinReward> listReturnValue = new List<DictWuLinReward>();
			while(qr.Step()) {
				DictWuLinReward model = GenerateModel(qr);
				listReturnValue.Add(model);
			}
			qr.Release();
			qr = null;

			CacheManager.Set(key,listReturnValue);
			return listReturnValue;
		}

	}

}
