/*
 * Reads mail template rows (MTId, Title, Content) from Dict_MailBo_Template and serves them
 * through a CacheManager layer. GetModel returns the template for one MTId, and GetList returns
 * all templates that match optional SQL filter and order text. On a cache miss each runs its query
 * through SqliteGate, turns rows into models with GenerateModel and caches what it built,
 * including null results and empty lists.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictMailBoTemplateDao
	{
		public DictMailBoTemplateDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictMailBoTemplate";
		#endregion

		private static DictMailBoTemplate GenerateModel(SQLiteQuery qr)
		{
			DictMailBoTemplate model = new DictMailBoTemplate();
			model.MTId = qr.GetInteger("MTId");
			model.Title = qr.GetString("Title");
			model.Content = qr.GetString("Content");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictMailBoTemplate GetModel(int id)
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
					return (DictMailBoTemplate)obj;
				}
			}
			DictMailBoTemplate model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT MTId,Title,Content" +
				" FROM Dict_MailBo_Template WHERE MTId="+id
			);
			// MTId is expected to be unique; if several rows match, only the first is returned and
			// cached.
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static IList<DictMailBoTemplate> GetList(string strWhere, string strOrder)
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
				// A hit returns the cached list without rerunning the query, so changes made to
				// the table after the first load are not seen under the same key.
				return (IList<DictMailBoTemplate>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT MTId,Title,Content" +
				" FROM Dict_MailBo_Template";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				// strOrder is placed after ORDER BY unchanged, for example MTId DESC.
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			IList<DictMailBoTemplate> ls = new List<DictMailBoTemplate>();
			while(qr.Step())
			{
				DictMailBoTemplate model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
