/*
 * Loads one Dict_Shop row by ShopClassId as a DictShop and caches the result, found or null, in
 * CacheManager under a key that names the column.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictShopDao
	{
		public DictShopDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictShop";
		#endregion

		private static DictShop GenerateModel(SQLiteQuery qr)
		{
			DictShop model = new DictShop();
			model.Sid = qr.GetInteger("Sid");
			model.ShopClassId = qr.GetInteger("ShopClassId");
			model.ReCostType = qr.GetInteger("ReCostType");
			model.ItemNum = qr.GetInteger("ItemNum");
			model.AliveType = qr.GetInteger("AliveType");
			model.AliveNum = qr.GetInteger("AliveNum");
			model.SellerId = qr.GetInteger("SellerId");
			model.OpenRate = qr.GetInteger("OpenRate");
			model.InitInfluenceRate = qr.GetInteger("InitInfluenceRate");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="shopClassId">Dict_Shop.ShopClassId</param>
		/// <returns></returns>
		public static DictShop GetModelByShopClassId(int shopClassId)
		{
			// ShopClassId 5 gives "DictShop_ShopClassId_5".
			string cacheKey = _cacheKeyPrefix + "_ShopClassId_" + shopClassId;
			if (CacheManager.IsExist(cacheKey))
			{
				// Casting a cached null gives null, so a class id without a row is answered here
				// too.
				return (DictShop)CacheManager.Get(cacheKey);
			}
			DictShop model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT Sid,ShopClassId,ReCostType,ItemNum,AliveType,AliveNum,SellerId,OpenRate,InitInfluenceRate" +
				" FROM Dict_Shop WHERE ShopClassId=?1"
			);
			// Binds the value to ?1 before Step runs the statement.
			qr.Bind(shopClassId);
			// If several rows share the class id, only the first is mapped.
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, model);
			return model;
		}
	}
}
