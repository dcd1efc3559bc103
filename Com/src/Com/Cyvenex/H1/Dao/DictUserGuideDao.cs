/*
 * Maps rows of the Dict_UserGuide table to DictUserGuide entities through GenerateModel. It
 * returns either the row whose UGId equals the given id or the rows that a caller's filter and
 * sort select. Every result, including a null for an absent id or an empty list, goes into
 * CacheManager, and a later call with the same key is answered from there.
 */
namespace Com.Cyvenex.H1.Dao
{
	using System.Collections.Generic;

	/// <summary>
	/// 新手引导字典数据层。
	/// </summary>
	public class DictUserGuideDao
	{
		/// <summary>
		/// 默认构造函数。
		/// </summary>
		public DictUserGuideDao()
		{
		}

		#region 变量

		/// <summary>
		/// 缓存Key前缀。
		/// </summary>
		private static readonly string _cacheKeyPrefix = "DictUserGuide";

		#endregion

		#region 私有方法

		/// <summary>
		/// 创建实体。
		/// </summary>
		/// <param name="qr">SQLiteQuery对象。</param>
		/// <returns>返回实体。</returns>
		private static Com.Cyvenex.H1.DbModel.DictUserGuide GenerateModel(SQLiteQuery qr)
		{
			// Reads UGId, Name, Type and OrderNum by name from the current row, so these must stay
			// in both SELECT lists.
			return new Com.Cyvenex.H1.DbModel.DictUserGuide() {
				UGId = qr.GetInteger("UGId"),
				Name = qr.GetString("Name"),
				Type = qr.GetString("Type"),
				OrderNum = qr.GetInteger("OrderNum"),
			};
		}

		#endregion

		#region 接口方法

		/// <summary>
		/// 获取数据。
		/// </summary>
		/// <param name="id">数据ID。</param>
		/// <returns>返回实体。</returns>
		public static Com.Cyvenex.H1.DbModel.DictUserGuide GetModel(int id)
		{
			// Id 12 gives the key "DictUserGuide_12".
			string cacheKey = _cacheKeyPrefix + "_" + id;
			if (CacheManager.IsExist(cacheKey)) {
				object temp = CacheManager.Get(cacheKey);
				return (null == temp) ? null : (Com.Cyvenex.H1.DbModel.DictUserGuide)temp;
			}

			Com.Cyvenex.H1.DbModel.DictUserGuide model = null;

			SQLiteQuery qr = SqliteGate.GetDao().Query("SELECT UGId,Name,Type,OrderNum FROM Dict_UserGuide WHERE UGId=" + id);
			// Only the first row is read; no match leaves model null.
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
		public static IList<Com.Cyvenex.H1.DbModel.DictUserGuide> GetList(string strWhere, string strOrder)
		{
			// Calling with both arguments empty uses the bare prefix "DictUserGuide" and caches
			// the whole table.
			string cacheKey = _cacheKeyPrefix;
			if (!string.IsNullOrEmpty(strWhere)) {
				cacheKey += "_" + strWhere;
			}
			if (!string.IsNullOrEmpty(strOrder)) {
				cacheKey += "_" + strOrder;
			}
			if (CacheManager.IsExist(cacheKey)) {
				return (IList<Com.Cyvenex.H1.DbModel.DictUserGuide>)CacheManager.Get(cacheKey);
			}

			string strSql = "SELECT UGId,Name,Type,OrderNum FROM Dict_UserGuide";
			if (!string.IsNullOrEmpty(strWhere)) {
				strSql += " WHERE " + strWhere;
			}
			if (!string.IsNullOrEmpty(strOrder)) {
				// strOrder is appended as raw SQL, e.g. "OrderNum" sorts the rows by that column.
				strSql += " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(strSql);
			IList<Com.Cyvenex.H1.DbModel.DictUserGuide> list = new List<Com.Cyvenex.H1.DbModel.DictUserGuide>();
			while (qr.Step()) {
				// 创建实体。
				Com.Cyvenex.H1.DbModel.DictUserGuide model = GenerateModel(qr);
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
