/*
 * Loads reward rows of Dict_Task_Reward as DictTaskReward objects, either singly by TRId or as a
 * list for optional WHERE and ORDER BY text. Each answer is kept in CacheManager, so the same
 * request returns the stored object without another query.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictTaskRewardDao
	{
		public DictTaskRewardDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictTaskReward";
		#endregion

		private static DictTaskReward GenerateModel(SQLiteQuery qr)
		{
			DictTaskReward model = new DictTaskReward();
			model.TRId = qr.GetInteger("TRId");
			model.TaskId = qr.GetInteger("TaskId");
			model.TTarId = qr.GetInteger("TTarId");
			model.ClassId = qr.GetInteger("ClassId");
			model.ObjId = qr.GetInteger("ObjId");
			model.PropId = qr.GetInteger("PropId");
			// ValNum is read as a double here, while the Dict_Task_Target mapper reads its ValNum
			// as an integer.
			model.ValNum = qr.GetDouble("ValNum");
			model.ValType = qr.GetString("ValType");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictTaskReward GetModel(int id)
		{
			// TRId 9 gives "DictTaskReward_9".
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
					return (DictTaskReward)obj;
				}
			}
			DictTaskReward model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT TRId,TaskId,TTarId,ClassId,ObjId,PropId,ValNum,ValType" +
				" FROM Dict_Task_Reward WHERE TRId="+id
			);
			// When no row has the TRId, Step is false and model stays null.
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;
			// The null case is cached as well, and the null check above returns it on the next
			// call.
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static List<DictTaskReward> GetList(string strWhere, string strOrder)
		{
			// strWhere "TaskId=4" alone gives "DictTaskReward_TaskId=4"; when both strings are
			// empty the key is the bare prefix, which caches the whole table.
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
				return (List<DictTaskReward>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT TRId,TaskId,TTarId,ClassId,ObjId,PropId,ValNum,ValType" +
				" FROM Dict_Task_Reward";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictTaskReward> ls = new List<DictTaskReward>();
			while(qr.Step())
			{
				DictTaskReward model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
