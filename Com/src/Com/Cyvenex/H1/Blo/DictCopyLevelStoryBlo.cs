/*
 * Returns the story entries for one copy level, filtered on CLId and ordered by OrderNum, so they
 * come back in that column's sequence.
 */
using System.Collections.Generic;

using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;


namespace Com.Cyvenex.H1.Blo
{
    /// <summary>
    /// 副本关卡打斗过程中的剧情
    /// </summary>
    public class DictCopyLevelStoryBlo
    {
        public DictCopyLevelStoryBlo()
        {
        }

        /// <summary>
        /// 通过copylevId 获得存储剧情
        /// </summary>
        /// <param name="lvlId"></param>
        /// <returns></returns>
        public static List<DictCopyLevelStory> GetCopyStorys(int lvlId)
        {
            return DictCopyLevelStoryDao.GetList("CLId=" + lvlId, "OrderNum");
        }
    }
}
