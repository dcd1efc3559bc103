/*
 * Maps Dict_Task_Target rows to DictTaskTarget objects: GetModel finds one by TTarId, and GetList
 * returns those that match optional WHERE and ORDER BY text. Both answer repeated requests from
 * CacheManager before querying SQLite.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictTaskTargetDao
	{
		public DictTaskTargetDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictTaskTarget";
		#endregion

		/// <summary>
		/// Called once for each row the query has stepped onto; ValNum is read as an integer and
		/// ValType as text.
		/// </summary>
		private static DictTaskTarget GenerateModel(SQLiteQuery qr)
		{
			DictTaskTarget model = new DictTaskTarget();
			model.TTarId = qr.GetInteger("TTarId");
			model.TaskId = qr.GetInteger("TaskId");
			model.ClassId = qr.GetInteger("ClassId");
			model.ObjId = qr.GetInteger("ObjId");
			model.PropId = qr.GetInteger("PropId");
			model.ValNum = qr.GetInteger("ValNum");
			model.ValType = qr.GetString("ValType");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictTaskTarget GetModel(int id)
		{
			// TTarId 15 gives "DictTaskTarget_15".
			string cacheKey = _cacheKeyPrefix + "_" + id;
			if (CacheManager.IsExist(cacheKey))
			{
				// A null stored under the key stands for a TTarId found to have no row, and it is
				// returned without another query.
				object obj = CacheManager.Get(cacheKey);
				if(obj == null)
				{
					return null;
				}
				else
				{
					return (DictTaskTarget)obj;
				}
			}
			DictTaskTarget model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT TTarId,TaskId,ClassId,ObjId,PropId,ValNum,ValType" +
				" FROM Dict_Task_Target WHERE TTarId="+id
			);
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;
			// Cached whether or not a row was found.
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static List<DictTaskTarget> GetList(string strWhere, string strOrder)
		{
			// strOrder "TTarId" alone gives the key "DictTaskTarget_TTarId" and appends " ORDER BY
			// TTarId" to the SQL below.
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
				return (List<DictTaskTarget>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT TTarId,TaskId,ClassId,ObjId,PropId,ValNum,ValType" +
				" FROM Dict_Task_Target";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictTaskTarget> ls = new List<DictTaskTarget>();
			while(qr.Step())
			{
				DictTaskTarget model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			// An empty list is cached like any other result.
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
