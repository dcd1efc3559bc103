/*
 * Loads hero rows from the SQLite table Dict_Hero as DictHero objects and keeps each result in
 * CacheManager, so repeated requests skip the database. GetModel fetches one hero by HeroId, and
 * GetList fetches the rows that match optional WHERE and ORDER BY text. Both first build a cache
 * key and return the cached value if that key exists. Otherwise they query, map rows through
 * GenerateModel, release the query and cache what they built.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictHeroDao
	{
		public DictHeroDao()
		{
		}
		#region 缓存键值
		/// <summary>
		/// Prefix of every cache key built here, which keeps these entries apart from the entries
		/// of the other tables.
		/// </summary>
		private static readonly string _cacheKeyPrefix = "DictHero";
		#endregion

		/// <summary>
		/// Copies the columns of the row the query stands on into a new DictHero, by column name;
		/// it must run after Step returned true and before Release.
		/// </summary>
		private static DictHero GenerateModel(SQLiteQuery qr)
		{
			DictHero model = new DictHero();
			model.HeroId = qr.GetInteger("HeroId");
			model.HeroName = qr.GetString("HeroName");
			model.HeroSex = qr.GetString("HeroSex");
			model.CareerId = qr.GetInteger("CareerId");
			model.DefaultStarId = qr.GetInteger("DefaultStarId");
			model.DefaultSTR = qr.GetDouble("DefaultSTR");
			model.DefaultAGI = qr.GetDouble("DefaultAGI");
			model.DefaultINT = qr.GetDouble("DefaultINT");
			model.DefaultPhyATK = qr.GetDouble("DefaultPhyATK");
			model.DefaultMagATK = qr.GetDouble("DefaultMagATK");
			model.DefaultPhyDEF = qr.GetDouble("DefaultPhyDEF");
			model.DefaultMagDEF = qr.GetDouble("DefaultMagDEF");
			model.DefaultHP = qr.GetDouble("DefaultHP");
			model.DefaultPhyCrit = qr.GetDouble("DefaultPhyCrit");
			model.StarGoodsId = qr.GetInteger("StarGoodsId");
			model.GoldNum = qr.GetInteger("GoldNum");
			model.HeroDesc = qr.GetString("HeroDesc");
			model.Voiceover = qr.GetString("Voiceover");
			model.BattlePos = qr.GetInteger("BattlePos");
			model.BattlePosWeight = qr.GetInteger("BattlePosWeight");
			model.Height = qr.GetDouble("Height");
			model.Speed = qr.GetDouble("Speed");
			model.HalfWidth = qr.GetDouble("HalfWidth");
			// Any nonzero integer gives true, so a stored 1 or 2 both set IsShow and 0 clears it.
			model.IsShow = qr.GetInteger("IsShow") != 0;
			model.ResourceName = qr.GetString("ResourceName");
			model.TypeClassId = qr.GetInteger("TypeClassId");
			model.DeadVoiceName = qr.GetString("DeadVoiceName");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictHero GetModel(int id)
		{
			// For id 7 the key is "DictHero_7".
			string cacheKey = _cacheKeyPrefix + "_" + id;
			if (CacheManager.IsExist(cacheKey))
			{
				object obj = CacheManager.Get(cacheKey);
				// A null here is what the end of this method passes to the cache when no row had
				// the id, so it is returned without a new query.
				if(obj == null)
				{
					return null;
				}
				else
				{
					return (DictHero)obj;
				}
			}
			DictHero model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT HeroId,HeroName,HeroSex,CareerId,DefaultStarId,DefaultSTR,DefaultAGI,DefaultINT,DefaultPhyATK,DefaultMagATK,DefaultPhyDEF,DefaultMagDEF,DefaultHP,DefaultPhyCrit,StarGoodsId,GoldNum,HeroDesc,Voiceover,BattlePos,BattlePosWeight,Height,Speed,HalfWidth,IsShow,ResourceName,TypeClassId,DeadVoiceName" +
				" FROM Dict_Hero WHERE HeroId="+id
			);
			// Only the first row the query yields is mapped.
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static List<DictHero> GetList(string strWhere, string strOrder)
		{
			// Each non-empty part extends the key: strWhere "CareerId=2" with strOrder "HeroId"
			// gives "DictHero_CareerId=2_HeroId", and two empty parts give "DictHero".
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
				return (List<DictHero>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT HeroId,HeroName,HeroSex,CareerId,DefaultStarId,DefaultSTR,DefaultAGI,DefaultINT,DefaultPhyATK,DefaultMagATK,DefaultPhyDEF,DefaultMagDEF,DefaultHP,DefaultPhyCrit,StarGoodsId,GoldNum,HeroDesc,Voiceover,BattlePos,BattlePosWeight,Height,Speed,HalfWidth,IsShow,ResourceName,TypeClassId,DeadVoiceName" +
				" FROM Dict_Hero";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictHero> ls = new List<DictHero>();
			while(qr.Step())
			{
				DictHero model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			// An empty result is cached too, so a filter that matched nothing is not queried
			// again.
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
