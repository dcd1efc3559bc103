/*
 * Serves Dict_VIP_Reward data as DictVIPReward entities. GetModel selects by VRId and GetList
 * applies caller-supplied WHERE and ORDER BY text, while GenerateModel turns the current query row
 * into an entity for both paths. Each result is written to CacheManager after the query is
 * released, and any later call producing the same key is answered from the cache.
 */
namespace Com.Cyvenex.H1.Dao
{
	using System.Collections.Generic;

	/// <summary>
	/// VIP奖励字典数据层。
	/// </summary>
	public class DictVIPRewardDao
	{
		/// <summary>
		/// 默认构造函数。
		/// </summary>
		public DictVIPRewardDao()
		{
		}

		#region 变量

		/// <summary>
		/// 缓存Key前缀。
		/// </summary>
		private static readonly string _cacheKeyPrefix = "DictVIPReward";

		#endregion

		#region 私有方法

		/// <summary>
		/// 创建实体。
		/// </summary>
		/// <param name="qr">SQLiteQuery对象。</param>
		/// <returns>返回实体。</returns>
		private static Com.Cyvenex.H1.DbModel.DictVIPReward GenerateModel(SQLiteQuery qr)
		{
			// ValNum is read as an integer and Content as a string; every column named here is in
			// both SELECT lists.
			return new Com.Cyvenex.H1.DbModel.DictVIPReward() {
				VRId = qr.GetInteger("VRId"),
				VLId = qr.GetInteger("VLId"),
				ClassId = qr.GetInteger("ClassId"),
				ObjId = qr.GetInteger("ObjId"),
				PropId = qr.GetInteger("PropId"),
				ValNum = qr.GetInteger("ValNum"),
				Content = qr.GetString("Content"),
			};
		}

		#endregion

		#region 接口方法

		/// <summary>
		/// 获取数据。
		/// </summary>
		/// <param name="id">数据ID。</param>
		/// <returns>返回实体。</returns>
		public static Com.Cyvenex.H1.DbModel.DictVIPReward GetModel(int id)
		{
			// Id 10 gives the key "DictVIPReward_10".
			string cacheKey = _cacheKeyPrefix + "_" + id;
			if (CacheManager.IsExist(cacheKey)) {
				object temp = CacheManager.Get(cacheKey);
				return (null == temp) ? null : (Com.Cyvenex.H1.DbModel.DictVIPReward)temp;
			}

			Com.Cyvenex.H1.DbModel.DictVIPReward model = null;

			SQLiteQuery qr = SqliteGate.GetDao().Query("SELECT VRId,VLId,ClassId,ObjId,PropId,ValNum,Content FROM Dict_VIP_Reward WHERE VRId=" + id);
			// Any rows past the first are ignored.
			if (qr.Step()) {
				// 创建实体。
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;

			CacheManager.Set(cacheKey, model);
			return model;
		}

		/// <summary>
		/// 获取数据列表。
		/// </summary>
		/// <param name="strWhere">范围。</param>
		/// <param name="strOrder">排序。</param>
		/// <returns>返回实体列表。</returns>
		public static IList<Com.Cyvenex.H1.DbModel.DictVIPReward> GetList(string strWhere, string strOrder)
		{
			// The key repeats the raw argument text, so "VLId=1" and "VLId = 1" are cached as
			// separate lists.
			string cacheKey = _cacheKeyPrefix;
			if (!string.IsNullOrEmpty(strWhere)) {
				cacheKey += "_" + strWhere;
			}
			if (!string.IsNullOrEmpty(strOrder)) {
				cacheKey += "_" + strOrder;
			}
			if (CacheManager.IsExist(cacheKey)) {
				return (IList<Com.Cyvenex.H1.DbModel.DictVIPReward>)CacheManager.Get(cacheKey);
			}

			string strSql = "SELECT VRId,VLId,ClassId,ObjId,PropId,ValNum,Content FROM Dict_VIP_Reward";
			if (!string.IsNullOrEmpty(strWhere)) {
				strSql += " WHERE " + strWhere;
			}
			if (!string.IsNullOrEmpty(strOrder)) {
				strSql += " ORDER BY " + strOrder;
			}

			// Runs the assembled SQL, e.g. one ending "FROM Dict_VIP_Reward WHERE VLId=1" for that
			// filter with no order.
			SQLiteQuery qr = SqliteGate.GetDao().Query(strSql);
			IList<Com.Cyvenex.H1.DbModel.DictVIPReward> list = new List<Com.Cyvenex.H1.DbModel.DictVIPReward>();
			while (qr.Step()) {
				// 创建实体。
				Com.Cyvenex.H1.DbModel.DictVIPReward model = GenerateModel(qr);
				list.Add(model);
			}
			qr.Release();
			qr = null;

			// An empty result is cached like any other.
			CacheManager.Set(cacheKey, list);
			return list;
		}

		#endregion
	}
}
