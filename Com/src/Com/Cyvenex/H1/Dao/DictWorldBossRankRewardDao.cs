/*
 * Loads Dict_WorldBoss_Rank_Reward rows as DictWorldBossRankReward objects through SqliteGate and
 * caches each result in CacheManager. GetModel serves one row by WRRId, and GetList serves rows
 * shaped by caller-supplied WHERE and ORDER BY text. On a cache hit neither touches the database.
 * On a miss each reads rows with GenerateModel and releases the query before caching, and it
 * stores a null model or an empty list as readily as a filled one.
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	/// <summary>
	/// 世界boss排名对应奖励对象Dao
	///
	/// @date 2014-06-26 15:51:26
	/// </summary>
	public class DictWorldBossRankRewardDao
	{
		/// <summary>
		/// 缓存Key前缀
		/// </summary>

		private static readonly string _cacheKeyPrefix = "DictWorldBossRankReward";

		/// <summary>
		/// Reads eight columns of the row the query currently points at into a new object; Step
		/// must have returned true first.
		/// </summary>
		private static DictWorldBossRankReward GenerateModel(SQLiteQuery qr)
		{
			DictWorldBossRankReward tb = new DictWorldBossRankReward ();
			tb.WRRId = qr.GetInteger("WRRId");
			tb.WTId = qr.GetInteger("WTId");
			tb.RankBegin = qr.GetInteger("RankBegin");
			tb.RankEnd = qr.GetInteger("RankEnd");
			tb.ClassId = qr.GetInteger("ClassId");
			tb.PropId = qr.GetInteger("PropId");
			tb.ObjId = qr.GetInteger("ObjId");
			tb.ValNum = qr.GetInteger("ValNum");
			return tb;
		}

		/// <summary>
		/// 获取一个对象
		/// </summary>
		public static DictWorldBossRankReward GetModel(int id)
		{
			string key = _cacheKeyPrefix+"_"+id;
			if (CacheManager.IsExist(key)) {
				object value = CacheManager.Get(key);
				if (value!=null) {
					return (DictWorldBossRankReward)value;
				}
				return null;
			}
			DictWorldBossRankReward model = null;
			
			SQLiteQuery qr = SqliteGate.GetDao().Query("SELECT WRRId,WTId,RankBegin,RankEnd,ClassId,PropId,ObjId,ValNum FROM Dict_WorldBoss_Rank_Reward WHERE WRRId="+id);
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
		public static IList<DictWorldBossRankReward> GetList(string strWhere,string strOrder)
		{
			// Both fragments feed the key, so GetList("WTId=2","RankBegin") caches under
			// DictWorldBossRankReward_WTId=2_RankBegin and runs the select with WHERE WTId=2 ORDER
			// BY RankBegin.
			string key = _cacheKeyPrefix;
			if (!string.IsNullOrEmpty(strWhere))
				key+="_"+strWhere;
			if (!string.IsNullOrEmpty(strOrder))
				key+="_"+strOrder;
			if (CacheManager.IsExist(key)) {
				return (IList<DictWorldBossRankReward>)CacheManager.Get(key);
			}
			string commandText = "SELECT WRRId,WTId,RankBegin,RankEnd,ClassId,PropId,ObjId,ValNum FROM Dict_WorldBoss_Rank_Reward";
			if (!string.IsNullOrEmpty(strWhere))
				commandText+=" WHERE "+strWhere;
			if (!string.IsNullOrEmpty(strOrder))
				commandText+=" ORDER BY "+strOrder;
			SQLiteQuery qr = SqliteGate.GetDao().Query(commandText);
			IList<DictWorldBossRankReward> listReturnValue = new List<DictWorldBossRankReward>();
			while(qr.Step()) {
				DictWorldBossRankReward model = GenerateModel(qr);
				listReturnValue.Add(model);
			}
			qr.Release();
			qr = null;

			CacheManager.Set(key,listReturnValue);
			return listReturnValue;
		}

	}

}
