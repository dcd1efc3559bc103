/*
 * Gives cached read access to the Dict_Invitation_Reward table and returns DictInvitationReward
 * objects, either one by IRID or as a list. Each public method derives a CacheManager key from the
 * prefix and its arguments and answers from the cache when that key exists. Otherwise it queries
 * SQLite through SqliteGate, builds models with GenerateModel, releases the query handle and
 * caches the result before returning it.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictInvitationRewardDao
	{
		public DictInvitationRewardDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictInvitationReward";
		#endregion

		/// <summary>
		/// All six columns are read with GetInteger; a column added to the SELECT lists needs a
		/// matching line here.
		/// </summary>
		private static DictInvitationReward GenerateModel(SQLiteQuery qr)
		{
			DictInvitationReward model = new DictInvitationReward();
			model.IRID = qr.GetInteger("IRID");
			model.RewardType = qr.GetInteger("RewardType");
			model.ClassId = qr.GetInteger("ClassId");
			model.PropId = qr.GetInteger("PropId");
			model.ObjId = qr.GetInteger("ObjId");
			model.ValNum = qr.GetInteger("ValNum");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictInvitationReward GetModel(int id)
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
					return (DictInvitationReward)obj;
				}
			}
			DictInvitationReward model = null;
			// id is an int, so concatenating it into the WHERE clause gives a plain numeric
			// comparison such as IRID=12.
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT IRID,RewardType,ClassId,PropId,ObjId,ValNum" +
				" FROM Dict_Invitation_Reward WHERE IRID="+id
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

		public static IList<DictInvitationReward> GetList(string strWhere, string strOrder)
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
			// The cast assumes the entry under this key was stored by GetList as a list of
			// DictInvitationReward.
			if (CacheManager.IsExist(cacheKey))
			{
				return (IList<DictInvitationReward>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT IRID,RewardType,ClassId,PropId,ObjId,ValNum" +
				" FROM Dict_Invitation_Reward";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			IList<DictInvitationReward> ls = new List<DictInvitationReward>();
			while(qr.Step())
			{
				DictInvitationReward model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
