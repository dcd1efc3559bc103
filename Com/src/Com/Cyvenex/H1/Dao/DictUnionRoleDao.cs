/*
 * Reads Dict_Union_Role rows, each an id and two names, into DictUnionRole objects, by URId in
 * GetModel or filtered and ordered in GetList. Every answer is cached in CacheManager under a key
 * made from the prefix and the arguments.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictUnionRoleDao
	{
		public DictUnionRoleDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictUnionRole";
		#endregion

		/// <summary>
		/// Reads URId as an integer and both names as text from the current row.
		/// </summary>
		private static DictUnionRole GenerateModel(SQLiteQuery qr)
		{
			DictUnionRole model = new DictUnionRole();
			model.URId = qr.GetInteger("URId");
			model.RoleName = qr.GetString("RoleName");
			model.StaticName = qr.GetString("StaticName");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictUnionRole GetModel(int id)
		{
			// URId 2 gives "DictUnionRole_2".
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
					return (DictUnionRole)obj;
				}
			}
			DictUnionRole model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT URId,RoleName,StaticName" +
				" FROM Dict_Union_Role WHERE URId="+id
			);
			// Only the first row is read; if there is none, model stays null and that null is
			// cached below.
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static List<DictUnionRole> GetList(string strWhere, string strOrder)
		{
			// strWhere "URId>1" and strOrder "URId" give "DictUnionRole_URId>1_URId".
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
				return (List<DictUnionRole>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT URId,RoleName,StaticName" +
				" FROM Dict_Union_Role";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictUnionRole> ls = new List<DictUnionRole>();
			// Each row the query steps onto is mapped and appended in query order.
			while(qr.Step())
			{
				DictUnionRole model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
