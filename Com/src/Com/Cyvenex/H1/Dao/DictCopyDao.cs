/*
 * Turns rows of Dict_Copy into DictCopy objects, looked up one at a time by CId or in bulk with
 * optional WHERE and ORDER BY text, and stores each result in CacheManager. A lookup consults the
 * cache first. On a miss it runs the query, maps rows via GenerateModel, releases the query and
 * stores what it built, including a null or an empty list.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictCopyDao
	{
		public DictCopyDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictCopy";
		#endregion

		/// <summary>
		/// PosX, PosY, AttackerChangeNum and DefenderChangeNum are read as doubles, CopyName,
		/// CopyDesc and IconName as strings, and the remaining columns as integers.
		/// </summary>
		private static DictCopy GenerateModel(SQLiteQuery qr)
		{
			DictCopy model = new DictCopy();
			model.CId = qr.GetInteger("CId");
			model.CopyName = qr.GetString("CopyName");
			model.BCId = qr.GetInteger("BCId");
			model.CostPower = qr.GetInteger("CostPower");
			model.AddPExp = qr.GetInteger("AddPExp");
			model.AddHexp = qr.GetInteger("AddHexp");
			model.CopyDesc = qr.GetString("CopyDesc");
			model.BattleLimit = qr.GetInteger("BattleLimit");
			model.OrderId = qr.GetInteger("OrderId");
			model.DropMoney = qr.GetInteger("DropMoney");
			model.PosX = qr.GetDouble("PosX");
			model.PosY = qr.GetDouble("PosY");
			model.IconName = qr.GetString("IconName");
			model.AttackerChangeNum = qr.GetDouble("AttackerChangeNum");
			model.DefenderChangeNum = qr.GetDouble("DefenderChangeNum");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictCopy GetModel(int id)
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
					return (DictCopy)obj;
				}
			}
			DictCopy model = null;
			// The id is appended straight into the SQL text, so CId 15 runs "... FROM Dict_Copy
			// WHERE CId=15".
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT CId,CopyName,BCId,CostPower,AddPExp,AddHexp,CopyDesc,BattleLimit,OrderId,DropMoney,PosX,PosY,IconName,AttackerChangeNum,DefenderChangeNum" +
				" FROM Dict_Copy WHERE CId="+id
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

		public static List<DictCopy> GetList(string strWhere, string strOrder)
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
			// The cast assumes the entry under this key was stored by this method as a
			// List<DictCopy>.
			if (CacheManager.IsExist(cacheKey))
			{
				return (List<DictCopy>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT CId,CopyName,BCId,CostPower,AddPExp,AddHexp,CopyDesc,BattleLimit,OrderId,DropMoney,PosX,PosY,IconName,AttackerChangeNum,DefenderChangeNum" +
				" FROM Dict_Copy";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictCopy> ls = new List<DictCopy>();
			while(qr.Step())
			{
				DictCopy model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			// The list stored here is the same object that is returned to the caller.
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
