/*
 * Maps rows of Dict_WorldBoss_Type, holding WTId and TypeDesc, onto DictWorldBossType objects and
 * caches them in CacheManager. GetModel and GetList each build a key from _cacheKeyPrefix and
 * return the cached value when the key exists. Otherwise they query through SqliteGate, convert
 * rows with GenerateModel, release the query and store the result before returning it.
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	/// <summary>
	/// 世界boss类型对象Dao
	///
	/// @date 2014-05-27 11:30:50
	/// </summary>
	public class DictWorldBossTypeDao
	{
		/// <summary>
		/// 缓存Key前缀
		/// </summary>

		private static readonly string _cacheKeyPrefix = "DictWorldBossType";

		/// <summary>
		/// TypeDesc is read with GetString and WTId with GetInteger; this is valid only while the
		/// query sits on a row.
		/// </summary>
		private static DictWorldBossType GenerateModel(SQLiteQuery qr)
		{
			DictWorldBossType tb = new DictWorldBossType ();
			tb.WTId = qr.GetInteger("WTId");
			tb.TypeDesc = qr.GetString("TypeDesc");
			return tb;
		}

		/// <summary>
		/// 获取一个对象
		/// </summary>
		public static DictWorldBossType GetModel(int id)
		{
			string key = _cacheKeyPrefix+"_"+id;
			if (CacheManager.IsExist(key)) {
				object value = CacheManager.Get(key);
				if (value!=null) {
					return (DictWorldBossType)value;
				}
				return null;
			}
			DictWorldBossType model = null;
			
			SQLiteQuery qr = SqliteGate.GetDao().Query("SELECT WTId,TypeDesc FROM Dict_WorldBoss_Type WHERE WTId="+id);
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
		public static IList<DictWorldBossType> GetList(string strWhere,string strOrder)
		{
			// With both arguments null or empty the key is the bare prefix, and the select reads
			// the whole table without WHERE or ORDER BY.
			string key = _cacheKeyPrefix;
			if (!string.IsNullOrEmpty(strWhere))
				key+="_"+strWhere;
			if (!string.IsNullOrEmpty(strOrder))
				key+="_"+strOrder;
			if (CacheManager.IsExist(key)) {
				return (IList<DictWorldBossType>)CacheManager.Get(key);
			}
			string commandText = "SELECT WTId,TypeDesc FROM Dict_WorldBoss_Type";
			if (!string.IsNullOrEmpty(strWhere))
				commandText+=" WHERE "+strWhere;
			if (!string.IsNullOrEmpty(strOrder))
				commandText+=" ORDER BY "+strOrder;
			SQLiteQuery qr = SqliteGate.GetDao().Query(commandText);
			IList<DictWorldBossType> listReturnValue = new List<DictWorldBossType>();
			while(qr.Step()) {
				DictWorldBossType model = GenerateModel(qr);
				listReturnValue.Add(model);
			}
			qr.Release();
			qr = null;

			CacheManager.Set(key,listReturnValue);
			return listReturnValue;
		}

	}

}
