/*
 * Loads Dict_WuLin_RankInfo rows, each with WRId, Min, Max and DescName, into DictWuLinRankInfo
 * objects and caches results in CacheManager. A lookup by WRId goes through GetModel and a
 * filtered list through GetList. Both answer from the cache when the key exists. Otherwise they
 * query through SqliteGate, convert rows with GenerateModel, release the query and cache what they
 * return.
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	/// <summary>
	/// 五绝排行排名信息对象Dao
	///
	/// @date 2014-07-05 17:16:23
	/// </summary>
	public class DictWuLinRankInfoDao
	{
		/// <summary>
		/// 缓存Key前缀
		/// </summary>

		private static readonly string _cacheKeyPrefix = "DictWuLinRankInfo";

		/// <summary>
		/// Min and Max are read as integers and DescName as a string from the row the query is on;
		/// nothing checks that Min is at most Max.
		/// </summary>
		private static DictWuLinRankInfo GenerateModel(SQLiteQuery qr)
		{
			DictWuLinRankInfo tb = new DictWuLinRankInfo ();
			tb.WRId = qr.GetInteger("WRId");
			tb.Min = qr.GetInteger("Min");
			tb.Max = qr.GetInteger("Max");
			tb.DescName = qr.GetString("DescName");
			return tb;
		}

		/// <summary>
		/// 获取一个对象
		/// </summary>
		public static DictWuLinRankInfo GetModel(int id)
		{
			string key = _cacheKeyPrefix+"_"+id;
			if (CacheManager.IsExist(key)) {
				object value = CacheManager.Get(key);
				if (value!=null) {
					return (DictWuLinRankInfo)value;
				}
				return null;
			}
			DictWuLinRankInfo model = null;
			
			SQLiteQuery qr = SqliteGate.GetDao().Query("SELECT WRId,Min,Max,DescName FROM Dict_WuLin_RankInfo WHERE WRId="+id);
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
		public static IList<DictWuLinRankInfo> GetList(string strWhere,string strOrder)
		{
			// For example, strWhere "Min>0" with an empty strOrder gives the key
			// DictWuLinRankInfo_Min>0, and the select gets WHERE Min>0 but no ORDER BY.
			string key = _cacheKeyPrefix;
			if (!string.IsNullOrEmpty(strWhere))
				key+="_"+strWhere;
			if (!string.IsNullOrEmpty(strOrder))
				key+="_"+strOrder;
			if (CacheManager.IsExist(key)) {
				return (IList<DictWuLinRankInfo>)CacheManager.Get(key);
			}
			string commandText = "SELECT WRId,Min,Max,DescName FROM Dict_WuLin_RankInfo";
			if (!string.IsNullOrEmpty(strWhere))
				commandText+=" WHERE "+strWhere;
			if (!string.IsNullOrEmpty(strOrder))
				commandText+=" ORDER BY "+strOrder;
			SQLiteQuery qr = SqliteGate.GetDao().Query(commandText);
			IList<DictWuLinRankInfo> listReturnValue = new List<DictWuLinRankInfo>();
			while(qr.Step()) {
				DictWuLinRankInfo model = GenerateModel(qr);
				listReturnValue.Add(model);
			}
			qr.Release();
			qr = null;

			CacheManager.Set(key,listReturnValue);
			return listReturnValue;
		}

	}

}
