/*
 * Loads the sixteen columns of Dict_WorldBoss_Lev rows into DictWorldBossLev entities through
 * GenerateModel. GetModel selects the row whose WLID matches the id, and GetList selects rows for
 * optional raw filter and sort text. Both store their results in CacheManager, null and empty
 * lists included, and later calls with the same key read from there without touching SQLite.
 */
namespace Com.Cyvenex.H1.Dao
{
	using System.Collections.Generic;

	/// <summary>
	/// 世界Boss等级字典数据层。
	/// </summary>
	public class DictWorldBossLevDao
	{
		/// <summary>
		/// 默认构造函数。
		/// </summary>
		public DictWorldBossLevDao()
		{
		}

		#region 变量

		/// <summary>
		/// 缓存Key前缀。
		/// </summary>
		private static readonly string _cacheKeyPrefix = "DictWorldBossLev";

		#endregion

		#region 私有方法

		/// <summary>
		/// 创建实体。
		/// </summary>
		/// <param name="qr">SQLiteQuery对象。</param>
		/// <returns>返回实体。</returns>
		private static Com.Cyvenex.H1.DbModel.DictWorldBossLev GenerateModel(SQLiteQuery qr)
		{
			// WLID through Hp are read as integers, PhyAtt through MagCrit as doubles and BossDesc
			// as a string; every name must match the SELECT lists.
			return new Com.Cyvenex.H1.DbModel.DictWorldBossLev() {
				WLID = qr.GetInteger("WLID"),
				WTID = qr.GetInteger("WTID"),
				BossId = qr.GetInteger("BossId"),
				Lev = qr.GetInteger("Lev"),
				DayOfWeek = qr.GetInteger("DayOfWeek"),
				Year = qr.GetInteger("Year"),
				Month = qr.GetInteger("Month"),
				Day = qr.GetInteger("Day"),
				Hp = qr.GetInteger("Hp"),
				PhyAtt = qr.GetDouble("PhyAtt"),
				MagAtt = qr.GetDouble("MagAtt"),
				PhyDef = qr.GetDouble("PhyDef"),
				MagDef = qr.GetDouble("MagDef"),
				PhyCrit = qr.GetDouble("PhyCrit"),
				MagCrit = qr.GetDouble("MagCrit"),
				BossDesc = qr.GetString("BossDesc"),
			};
		}

		#endregion

		#region 接口方法

		/// <summary>
		/// 获取数据。
		/// </summary>
		/// <param name="id">数据ID。</param>
		/// <returns>返回实体。</returns>
		public static Com.Cyvenex.H1.DbModel.DictWorldBossLev GetModel(int id)
		{
			string cacheKey = _cacheKeyPrefix + "_" + id;
			if (CacheManager.IsExist(cacheKey)) {
				object temp = CacheManager.Get(cacheKey);
				// A cached null for an unknown WLID is returned here without a new query.
				return (null == temp) ? null : (Com.Cyvenex.H1.DbModel.DictWorldBossLev)temp;
			}

			Com.Cyvenex.H1.DbModel.DictWorldBossLev model = null;

			SQLiteQuery qr = SqliteGate.GetDao().Query("SELECT WLID,WTID,BossId,Lev,DayOfWeek,Year,Month,Day,Hp,PhyAtt,MagAtt,PhyDef,MagDef,PhyCrit,MagCrit,BossDesc FROM Dict_WorldBoss_Lev WHERE WLID=" + id);
			// At most one entity results; a missing row leaves model null.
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
		public static IList<Com.Cyvenex.H1.DbModel.DictWorldBossLev> GetList(string strWhere, string strOrder)
		{
			// E.g. filter "BossId=2" and order "Lev" give the key "DictWorldBossLev_BossId=2_Lev"
			// and SQL ending "WHERE BossId=2 ORDER BY Lev".
			string cacheKey = _cacheKeyPrefix;
			if (!string.IsNullOrEmpty(strWhere)) {
				cacheKey += "_" + strWhere;
			}
			if (!string.IsNullOrEmpty(strOrder)) {
				cacheKey += "_" + strOrder;
			}
			if (CacheManager.IsExist(cacheKey)) {
				return (IList<Com.Cyvenex.H1.DbModel.DictWorldBossLev>)CacheManager.Get(cacheKey);
			}

			string strSql = "SELECT WLID,WTID,BossId,Lev,DayOfWeek,Year,Month,Day,Hp,PhyAtt,MagAtt,PhyDef,MagDef,PhyCrit,MagCrit,BossDesc FROM Dict_WorldBoss_Lev";
			if (!string.IsNullOrEmpty(strWhere)) {
				strSql += " WHERE " + strWhere;
			}
			if (!string.IsNullOrEmpty(strOrder)) {
				strSql += " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(strSql);
			IList<Com.Cyvenex.H1.DbModel.DictWorldBossLev> list = new List<Com.Cyvenex.H1.DbModel.DictWorldBossLev>();
			// Rows are mapped in query order, so an ORDER BY decides the list order.
			while (qr.Step()) {
				// 创建实体。
				Com.Cyvenex.H1.DbModel.DictWorldBossLev model = GenerateModel(qr);
				list.Add(model);
			}
			qr.Release();
			qr = null;

			// Cached after the query is released, even when empty.
			CacheManager.Set(cacheKey, list);
			return list;
		}

		#endregion
	}
}
