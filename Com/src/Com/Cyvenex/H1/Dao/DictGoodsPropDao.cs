/*
 * Serves Dict_Goods_Prop rows as DictGoodsProp models through a cache-first lookup. GetModel reads
 * by GPId and GetList by optional WHERE and ORDER BY text. On a miss, each runs its SELECT through
 * SqliteGate, maps every row it reads with GenerateModel and releases the query. It then stores
 * the result in CacheManager, even a null or empty one.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictGoodsPropDao
	{
		public DictGoodsPropDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictGoodsProp";
		#endregion

		/// <summary>
		/// ValNum and LevelProp are read as doubles, ValType as a string and the four id columns as
		/// integers.
		/// </summary>
		private static DictGoodsProp GenerateModel(SQLiteQuery qr)
		{
			DictGoodsProp model = new DictGoodsProp();
			model.GPId = qr.GetInteger("GPId");
			model.GoodsId = qr.GetInteger("GoodsId");
			model.ClassId = qr.GetInteger("ClassId");
			model.ObjId = qr.GetInteger("ObjId");
			model.PropId = qr.GetInteger("PropId");
			model.ValNum = qr.GetDouble("ValNum");
			model.LevelProp = qr.GetDouble("LevelProp");
			model.ValType = qr.GetString("ValType");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictGoodsProp GetModel(int id)
		{
			// Id 40 gives the key "DictGoodsProp_40".
			string cacheKey = _cacheKeyPrefix + "_" + id;
			if (CacheManager.IsExist(cacheKey))
			{
				object obj = CacheManager.Get(cacheKey);
				// A null entry records that no row matched earlier, so it is returned without a
				// query.
				if(obj == null)
				{
					return null;
				}
				else
				{
					return (DictGoodsProp)obj;
				}
			}
			DictGoodsProp model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT GPId,GoodsId,ClassId,ObjId,PropId,ValNum,LevelProp,ValType" +
				" FROM Dict_Goods_Prop WHERE GPId="+id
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

		public static List<DictGoodsProp> GetList(string strWhere, string strOrder)
		{
			// strWhere "GoodsId=1001" with strOrder "PropId" gives the key
			// "DictGoodsProp_GoodsId=1001_PropId".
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
				return (List<DictGoodsProp>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT GPId,GoodsId,ClassId,ObjId,PropId,ValNum,LevelProp,ValType" +
				" FROM Dict_Goods_Prop";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictGoodsProp> ls = new List<DictGoodsProp>();
			// Rows are appended in the order SQLite yields them, which the ORDER BY text fixes
			// when it is given.
			while(qr.Step())
			{
				DictGoodsProp model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
