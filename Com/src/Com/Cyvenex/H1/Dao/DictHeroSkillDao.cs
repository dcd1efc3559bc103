/*
 * Loads hero skill rows from Dict_Hero_Skill as DictHeroSkill objects, either singly by HSId in
 * GetModel or as a list for optional WHERE and ORDER BY text in GetList. Both methods check
 * CacheManager first, under a key derived from their arguments. On a miss they run the query, map
 * each row through GenerateModel, release the query, store the result under that key and return
 * it.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Dao
{
	public class DictHeroSkillDao
	{
		public DictHeroSkillDao()
		{
		}
		#region 缓存键值
		private static readonly string _cacheKeyPrefix = "DictHeroSkill";
		#endregion

		/// <summary>
		/// Fills a DictHeroSkill from the 26 columns of the current row by name; each name read
		/// here appears in both SELECT lists below, and the query must stand on a row.
		/// </summary>
		private static DictHeroSkill GenerateModel(SQLiteQuery qr)
		{
			DictHeroSkill model = new DictHeroSkill();
			model.HSId = qr.GetInteger("HSId");
			model.SCId = qr.GetInteger("SCId");
			model.HeroId = qr.GetInteger("HeroId");
			model.SkillName = qr.GetString("SkillName");
			model.SkillDesc = qr.GetString("SkillDesc");
			model.SkillSeq = qr.GetInteger("SkillSeq");
			model.AnimationTime = qr.GetDouble("AnimationTime");
			model.ReleaseTime = qr.GetDouble("ReleaseTime");
			model.CDTime = qr.GetDouble("CDTime");
			model.BeforeCDTime = qr.GetDouble("BeforeCDTime");
			model.AfterCDTime = qr.GetDouble("AfterCDTime");
			model.StartCDTime = qr.GetDouble("StartCDTime");
			model.SelectTargetRange = qr.GetDouble("SelectTargetRange");
			model.HeroAnimation = qr.GetString("HeroAnimation");
			model.LessThanHeroLevel = qr.GetInteger("LessThanHeroLevel");
			model.DefaultFightExp = qr.GetInteger("DefaultFightExp");
			model.GrowUpFightExp = qr.GetInteger("GrowUpFightExp");
			model.ReleaseWeight = qr.GetInteger("ReleaseWeight");
			model.PauseStartTime = qr.GetDouble("PauseStartTime");
			model.PauseEndTime = qr.GetDouble("PauseEndTime");
			model.HQId = qr.GetInteger("HQId");
			// Flags are stored as integers, here and on the next line: any nonzero value gives
			// true and 0 gives false.
			model.ReplaceNormalAttack = qr.GetInteger("ReplaceNormalAttack") != 0;
			model.CanBeSilence = qr.GetInteger("CanBeSilence") != 0;
			model.ResourceName = qr.GetString("ResourceName");
			model.SkillAudio = qr.GetString("SkillAudio");
			model.SkillImage = qr.GetString("SkillImage");
			return model;
		}

		/// <summary>
		/// 获取数据库实体
		/// </summary>
		/// <param name="id">编号</param>
		/// <returns></returns>
		public static DictHeroSkill GetModel(int id)
		{
			// HSId 1001 gives the key "DictHeroSkill_1001".
			string cacheKey = _cacheKeyPrefix + "_" + id;
			if (CacheManager.IsExist(cacheKey))
			{
				// A null value under an existing key records an HSId that had no row when it was
				// first looked up.
				object obj = CacheManager.Get(cacheKey);
				if(obj == null)
				{
					return null;
				}
				else
				{
					return (DictHeroSkill)obj;
				}
			}
			DictHeroSkill model = null;
			SQLiteQuery qr = SqliteGate.GetDao().Query(
				"SELECT HSId,SCId,HeroId,SkillName,SkillDesc,SkillSeq,AnimationTime,ReleaseTime,CDTime,BeforeCDTime,AfterCDTime,StartCDTime,SelectTargetRange,HeroAnimation,LessThanHeroLevel,DefaultFightExp,GrowUpFightExp,ReleaseWeight,PauseStartTime,PauseEndTime,HQId,ReplaceNormalAttack,CanBeSilence,ResourceName,SkillAudio,SkillImage" +
				" FROM Dict_Hero_Skill WHERE HSId="+id
			);
			// Only the first row returned is mapped.
			if(qr.Step())
			{
				model = GenerateModel(qr);
			}
			qr.Release();
			qr = null;
			CacheManager.Set(cacheKey, model);
			return model;
		}

		public static List<DictHeroSkill> GetList(string strWhere, string strOrder)
		{
			// strWhere "HeroId=5" with strOrder "SkillSeq" gives
			// "DictHeroSkill_HeroId=5_SkillSeq"; the SQL built below gets the same two parts.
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
				return (List<DictHeroSkill>)CacheManager.Get(cacheKey);
			}

			string sql = "SELECT HSId,SCId,HeroId,SkillName,SkillDesc,SkillSeq,AnimationTime,ReleaseTime,CDTime,BeforeCDTime,AfterCDTime,StartCDTime,SelectTargetRange,HeroAnimation,LessThanHeroLevel,DefaultFightExp,GrowUpFightExp,ReleaseWeight,PauseStartTime,PauseEndTime,HQId,ReplaceNormalAttack,CanBeSilence,ResourceName,SkillAudio,SkillImage" +
				" FROM Dict_Hero_Skill";
			if(!String.IsNullOrEmpty(strWhere))
			{
				sql = sql + " WHERE " + strWhere;
			}
			if(!String.IsNullOrEmpty(strOrder))
			{
				sql = sql + " ORDER BY " + strOrder;
			}

			SQLiteQuery qr = SqliteGate.GetDao().Query(sql);
			List<DictHeroSkill> ls = new List<DictHeroSkill>();
			// Each row becomes a new DictHeroSkill in query order; when there are no rows the list
			// is empty, not null.
			while(qr.Step())
			{
				DictHeroSkill model = GenerateModel(qr);
				ls.Add(model);
			}
			qr.Release();
			qr = null;
			// The list is cached under the key built at the start, so the next call with the same
			// two strings returns it without a query.
			CacheManager.Set(cacheKey, ls);
			return ls;
		}
	}
}
