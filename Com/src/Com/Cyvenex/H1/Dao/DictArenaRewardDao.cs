/*
 * Loads arena reward rows from the SQLite table Dict_Arena_Reward into DictArenaReward objects,
 * either one by ARId or as a filtered, ordered list, and keeps every result in CacheManager under
 * a key built from "DictArenaReward". Both lookups check the cache first and query only on a miss.
 * On a miss they map each row through GenerateModel, release the query, then store and return the
 * result.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictArenaRewardDao
	{
		/// <summary>
		/// The class holds no instance state and every member is static, so callers use the class
		/// name directly.
		/// </summary>
		public DictArenaRewardDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictArenaReward";
		#endregion

		/// <summary>
		/// Reads the current row by column name, so it must be called only after Step has returned
		/// true. Every column read here must appear in the SELECT lists of both lookups.
		/// </summary>
		private static DictArenaReward GenerateModel(SQLiteQuery qr)
		{
			DictArenaReward model = new DictArenaReward();
			model.ARId = qr.GetInteger("ARId");
			model.Type = qr.GetInteger("Type");
			model.Rank = qr.GetInteger("Rank");
			model.RankMax = qr.GetInteger("RankMax");
			model.ClassId = qr.GetInteger("ClassId");
			model.ObjId = qr.GetInteger("ObjId");
			model.PropId = qr.GetInteger("PropId");
			model.ValNum = qr.GetDouble("ValNum");
			model.ValType = qr.GetString("ValType");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictArenaReward GetModel(int id)
		{
			// For id 7 the key is "DictArenaReward_7".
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
					return (DictArenaReward)obj;
				}
			}
			DictArenaReward model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT ARId,Type,Rank,RankMax,ClassId,ObjId,PropId,ValNum,ValType" +
				" FROM Dict_Arena_Reward WHERE ARId="+id
			);
			// Only the first matching row is read; when none matches, model stays null and that
			// null is cached too.
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static List<DictArenaReward> GetList(string strWhere, string strOrder)
		{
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
				return (List<DictArenaReward>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT ARId,Type,Rank,RankMax,ClassId,ObjId,PropId,ValNum,ValType" +
				" FROM Dict_Arena_Reward";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictArenaReward> ls = new List<DictArenaReward>();
			while(qr.Step())
			{
				DictArenaReward model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
