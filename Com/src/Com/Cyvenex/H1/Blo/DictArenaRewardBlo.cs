/*
 * Reads arena reward rows by rank in three ways: an exact match on the Rank column, every row with
 * one fixed PropId ordered by Rank, or a range match that is cached per rank. The first two pass a
 * filter string and an order string to DictArenaRewardDao.GetList. The third builds its own SQL,
 * maps each row through GenerateModel and stores the list in CacheManager.
 */
using System;
using System.Collections.Generic;

using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Blo
{
    /// <summary>
    /// 竞技对战
    /// </summary>
    public class DictArenaRewardBlo
    {
        public DictArenaRewardBlo()
        {
        }

        /// <summary>
        /// 根据排名获得奖励
        /// </summary>
        /// <param name="currentRank"></param>
        public static List<DictArenaReward> GetArenaReward(int currentRank)
        {
            // Matches Rank exactly, so a row with Rank 11 and RankMax 20 is found for 11 but not
            // for 15; GetArenaRewardList handles the range.
            return DictArenaRewardDao.GetList("Rank=" + currentRank, string.Empty);
        }

        /// <summary>
        /// 得到排名奖励列表
        /// </summary>
        /// <returns></returns>
        public static List<DictArenaReward> GetArenaRewardRank()
        {
            string propId = 27 + string.Empty;
            return DictArenaRewardDao.GetList("PropId=" + propId, "Rank");
        }

        /// <summary>
        /// 得到当前排名奖励
        /// </summary>
        /// <param name="currentRank"></param>
        /// <returns></returns>
        public static List<DictArenaReward> GetArenaRewardList(int currentRank)
        {
            // Each rank gets its own cache entry, even when the same rows answer several ranks.
            string cacheName = "DictArenaReward_TEMP_" + currentRank;

            if (CacheManager.IsExist(cacheName))
            {
                return (List<DictArenaReward>)CacheManager.Get(cacheName);
            }

            // A row matches when Rank <= currentRank <= RankMax; for 15, a row with Rank 11 and
            // RankMax 20 is returned and one with Rank 1 and RankMax 10 is not.
            string sql = "SELECT ARId,Type,Rank,RankMax,ClassId,ObjId,PropId,ValNum,ValType " +
                "FROM Dict_Arena_Reward " +
                "WHERE Rank <= " + currentRank + " AND RankMax >= " + currentRank;
            SQLiteQuery sQLiteQuery = SqliteGate.GetDao().Query(sql);
            List<DictArenaReward> list = new List<DictArenaReward>();
            while (sQLiteQuery.Step())
            {
                DictArenaReward item = GenerateModel(sQLiteQuery);
                list.Add(item);
            }
            sQLiteQuery.Release();
            sQLiteQuery = null;

            // An empty list is cached too, so a rank with no rows is not queried again.
            CacheManager.Set(cacheName, list);

            return list;
        }

        /// <summary>
        /// Column names must match the SELECT list above; ValNum is read as a double and ValType as
        /// a string.
        /// </summary>
        private static DictArenaReward GenerateModel(SQLiteQuery qr)
        {
            DictArenaReward model = new DictArenaReward();
            model.ARId = qr.GetInteger("ARId");
            model.Type = qr.GetInteger("Type");
            model.Rank = qr.GetInteger("Rank");
            model.RankMax = qr.GetInteger("RankMax");
            model.ClassId = qr.GetInteger("ClassId");
            model.ObjId = qr.GetInteger("ObjId");
            model.PropId = qr.GetInteger("PropId");
            model.ValNum = qr.GetDouble("ValNum");
            model.ValType = qr.GetString("ValType");

            return model;
        }
    }
}
