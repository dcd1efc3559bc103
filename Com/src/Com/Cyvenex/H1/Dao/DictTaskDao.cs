/*
 * Reads task definitions from Dict_Task into DictTask objects, by TaskId in GetModel or with
 * optional WHERE and ORDER BY text in GetList. Each result is cached in CacheManager under a key
 * built from the arguments and returned from there on the next identical call.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictTaskDao
	{
		public DictTaskDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictTask";
		#endregion

		/// <summary>
		/// IsVIPTask is read with GetString and kept as text, unlike the integer flags that other
		/// mappers in this document turn into bools.
		/// </summary>
		private static DictTask GenerateModel(SQLiteQuery qr)
		{
			DictTask model = new DictTask();
			model.TaskId = qr.GetInteger("TaskId");
			model.TTId = qr.GetInteger("TTId");
			model.TaskName = qr.GetString("TaskName");
			model.IsVIPTask = qr.GetString("IsVIPTask");
			model.OrderNum = qr.GetInteger("OrderNum");
			model.PreTaskId = qr.GetInteger("PreTaskId");
			model.LimitPlayerlevel = qr.GetInteger("LimitPlayerlevel");
			model.TaskDesc = qr.GetString("TaskDesc");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictTask GetModel(int id)
		{
			// TaskId 20 gives "DictTask_20".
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
					return (DictTask)obj;
				}
			}
			DictTask model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT TaskId,TTId,TaskName,IsVIPTask,OrderNum,PreTaskId,LimitPlayerlevel,TaskDesc" +
				" FROM Dict_Task WHERE TaskId="+id
			);
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;
			// A null model, from a TaskId with no row, is stored too and is later returned by the
			// null branch above.
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static List<DictTask> GetList(string strWhere, string strOrder)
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
				return (List<DictTask>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT TaskId,TTId,TaskName,IsVIPTask,OrderNum,PreTaskId,LimitPlayerlevel,TaskDesc" +
				" FROM Dict_Task";
			// strWhere "TTId=1" and strOrder "OrderNum" produce "... FROM Dict_Task WHERE TTId=1
			// ORDER BY OrderNum" and the key "DictTask_TTId=1_OrderNum".
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictTask> ls = new List<DictTask>();
			while(qr.Step())
			{
				DictTask model = GenerateModel(qr);
				ls.Add(model);
			}
			// Released only after the loop has read every row.
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
