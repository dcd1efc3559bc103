/*
 * Loads Dict_Goods rows, twelve columns each, into DictGoods models and caches them in
 * CacheManager. GetModel looks up one row by GoodsId, and GetList fetches the rows picked by raw
 * WHERE and ORDER BY text. Both check the cache and query SQLite through SqliteGate only on a
 * miss. They map with GenerateModel, release the query and then cache the result.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictGoodsDao
	{
		public DictGoodsDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictGoods";
		#endregion

		/// <summary>
		/// GoodsName, Voiceover and ResourceName are read as strings and the other nine columns as
		/// integers. They are read by name, so both SELECT lists must keep all twelve.
		/// </summary>
		private static DictGoods GenerateModel(SQLiteQuery qr)
		{
			DictGoods model = new DictGoods();
			model.GoodsId = qr.GetInteger("GoodsId");
			model.GTId = qr.GetInteger("GTId");
			model.GoodsName = qr.GetString("GoodsName");
			model.StackNum = qr.GetInteger("StackNum");
			model.SellPrice = qr.GetInteger("SellPrice");
			model.Voiceover = qr.GetString("Voiceover");
			model.CompoundPrice = qr.GetInteger("CompoundPrice");
			model.NeedHeroLevel = qr.GetInteger("NeedHeroLevel");
			model.GQId = qr.GetInteger("GQId");
			model.ViewLev = qr.GetInteger("ViewLev");
			model.ResourceName = qr.GetString("ResourceName");
			model.EnchantingExp = qr.GetInteger("EnchantingExp");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictGoods GetModel(int id)
		{
			// Id 1001 gives the key "DictGoods_1001".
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
					return (DictGoods)obj;
				}
			}
			DictGoods model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT GoodsId,GTId,GoodsName,StackNum,SellPrice,Voiceover,CompoundPrice,NeedHeroLevel,GQId,ViewLev,ResourceName,EnchantingExp" +
				" FROM Dict_Goods WHERE GoodsId="+id
			);
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;
			// When no row matched, null is cached, and later calls for that id return null
			// straight from the cache.
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static List<DictGoods> GetList(string strWhere, string strOrder)
		{
			// strWhere "GTId=2" and strOrder "SellPrice" give the key
			// "DictGoods_GTId=2_SellPrice".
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
				return (List<DictGoods>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT GoodsId,GTId,GoodsName,StackNum,SellPrice,Voiceover,CompoundPrice,NeedHeroLevel,GQId,ViewLev,ResourceName,EnchantingExp" +
				" FROM Dict_Goods";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictGoods> ls = new List<DictGoods>();
			// No matching rows leave the list empty, and that empty list is cached.
			while(qr.Step())
			{
				DictGoods model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
