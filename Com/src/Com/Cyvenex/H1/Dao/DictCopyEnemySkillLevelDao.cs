/*
 * Maps rows of Dict_Copy_Enemy_Skill_Level, four integer columns each, into
 * DictCopyEnemySkillLevel objects, by CESId or as a list, and caches the results in CacheManager.
 * The two public lookups share the key prefix and GenerateModel. Each checks the cache before
 * querying and caches its result after releasing the query.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictCopyEnemySkillLevelDao
	{
		public DictCopyEnemySkillLevelDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictCopyEnemySkillLevel";
		#endregion

		/// <summary>
		/// Called once per row after Step succeeds, reading the current row only.
		/// </summary>
		private static DictCopyEnemySkillLevel GenerateModel(SQLiteQuery qr)
		{
			DictCopyEnemySkillLevel model = new DictCopyEnemySkillLevel();
			model.CESId = qr.GetInteger("CESId");
			model.CEId = qr.GetInteger("CEId");
			model.HSId = qr.GetInteger("HSId");
			model.SkillLev = qr.GetInteger("SkillLev");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictCopyEnemySkillLevel GetModel(int id)
		{
			string cacheKey = _cacheKeyPrefix + "_" + id;
			if (CacheManager.IsExist(cacheKey))
			{
				object obj = CacheManager.Get(cacheKey);
				if(obj == null)
				{
					return null;
				}
				else
				{
					return (DictCopyEnemySkillLevel)obj;
				}
			}
			// This null is what callers get, and what is cached, when no row matches the CESId.
			DictCopyEnemySkillLevel model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT CESId,CEId,HSId,SkillLev" +
				" FROM Dict_Copy_Enemy_Skill_Level WHERE CESId="+id
			);
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static List<DictCopyEnemySkillLevel> GetList(string strWhere, string strOrder)
		{
			// For strWhere "CEId=4" and strOrder "SkillLev", the key is
			// "DictCopyEnemySkillLevel_CEId=4_SkillLev" and the query ends "WHERE CEId=4 ORDER BY
			// SkillLev".
			string cacheKey = _cacheKeyPrefix;
			if(!String.IsNullOrEmpty(strWhere))
			{
				cacheKey = cacheKey + "_" + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				cacheKey = cacheKey + "_" + strOrder;
			}
			if (CacheManager.IsExist(cacheKey))
			{
				return (List<DictCopyEnemySkillLevel>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT CESId,CEId,HSId,SkillLev" +
				" FROM Dict_Copy_Enemy_Skill_Level";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictCopyEnemySkillLevel> ls = new List<DictCopyEnemySkillLevel>();
			while(qr.Step())
			{
				DictCopyEnemySkillLevel model = GenerateModel(qr);
				ls.Add(model);
			}
			// The list holds only mapped objects, not the query, so it stays usable after Release.
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
