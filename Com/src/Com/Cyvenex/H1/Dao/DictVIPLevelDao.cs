/*
 * Reads the Dict_VIP_Level table into DictVIPLevel entities, one per row, using GenerateModel to
 * copy VLId, LevNum, LevUpExp and StaticName. Lookups by VLId and filtered list queries are each
 * cached in CacheManager on first use. Repeated calls with the same id, or the same filter and
 * sort text, return the stored result instead of querying again.
 */
namespace Com.Cyvenex.H1.Dao
{
	using System.Collections.Generic;

	/// <summary>
	/// VIP等级字典数据层。
	/// </summary>
	public class DictVIPLevelDao
	{
		/// <summary>
		/// 默认构造函数。
		/// </summary>
		public DictVIPLevelDao()
		{
		}

		#region 变量

		/// <summary>
		/// 缓存Key前缀。
		/// </summary>
		private static readonly string _cacheKeyPrefix = "DictVIPLevel";

		#endregion

		#region 私有方法

		/// <summary>
		/// 创建实体。
		/// </summary>
		/// <param name="qr">SQLiteQuery对象。</param>
		/// <returns>返回实体。</returns>
		private static Com.Cyvenex.H1.DbModel.DictVIPLevel GenerateModel(SQLiteQuery qr)
		{
			return new Com.Cyvenex.H1.DbModel.DictVIPLevel() {
				VLId = qr.GetInteger("VLId"),
				LevNum = qr.GetInteger("LevNum"),
				LevUpExp = qr.GetInteger("LevUpExp"),
				StaticName = qr.GetString("StaticName"),
			};
		}

		#endregion

		#region 接口方法

		/// <summary>
		/// 获取数据。
		/// </summary>
		/// <param name="id">数据ID。</param>
		/// <returns>返回实体。</returns>
		public static Com.Cyvenex.H1.DbModel.DictVIPLevel GetModel(int id)
		{
			// With id 3 the key is "DictVIPLevel_3".
			string cacheKey = _cacheKeyPrefix + "_" + id;
			if (CacheManager.IsExist(cacheKey)) {
				object temp = CacheManager.Get(cacheKey);
				return (null == temp) ? null : (Com.Cyvenex.H1.DbModel.DictVIPLevel)temp;
			}

			Com.Cyvenex.H1.DbModel.DictVIPLevel model = null;

			SQLiteQuery qr = SqliteGate.GetDao().Query("SELECT VLId,LevNum,LevUpExp,StaticName FROM Dict_VIP_Level WHERE VLId=" + id);
			// If no row has this VLId the method returns null.
			if (qr.Step()) {
				// 创建实体。
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;

			// Stored before returning, whether or not a row was found.
			CacheManager.Set(cacheKey, model);
			return model;
		}

		/// <summary>
		/// 获取数据列表。
		/// </summary>
		/// <param name="strWhere">范围。</param>
		/// <param name="strOrder">排序。</param>
		/// <returns>返回实体列表。</returns>
		public static IList<Com.Cyvenex.H1.DbModel.DictVIPLevel> GetList(string strWhere, string strOrder)
		{
			// Null and empty strings are treated alike and add nothing to the key.
			string cacheKey = _cacheKeyPrefix;
			if (!string.IsNullOrEmpty(strWhere)) {
				cacheKey += "_" + strWhere;
			}
			if (!string.IsNullOrEmpty(strOrder)) {
				cacheKey += "_" + strOrder;
			}
			if (CacheManager.IsExist(cacheKey)) {
				return (IList<Com.Cyvenex.H1.DbModel.DictVIPLevel>)CacheManager.Get(cacheKey);
			}

			string strSql = "SELECT VLId,LevNum,LevUpExp,StaticName FROM Dict_VIP_Level";
			if (!string.IsNullOrEmpty(strWhere)) {
				strSql += " WHERE " + strWhere;
			}
			if (!string.IsNullOrEmpty(strOrder)) {
				// A strOrder such as "LevNum" becomes "ORDER BY LevNum", listing rows in that
				// column's order.
				strSql += " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(strSql);
			IList<Com.Cyvenex.H1.DbModel.DictVIPLevel> list = new List<Com.Cyvenex.H1.DbModel.DictVIPLevel>();
			// The loop runs until Step reports no further row.
			while (qr.Step()) {
				// 创建实体。
				Com.Cyvenex.H1.DbModel.DictVIPLevel model = GenerateModel(qr);
				list.Add(model);
			}
			qr.Release();
			qr = null;

			CacheManager.Set(cacheKey, list);
			return list;
		}

		#endregion
	}
}
