/*
 * Reads a goods id's DictGoodsQuality row through DictGoodsQualityDao.GetModel and returns its
 * GQLevel as the quality.
 */
using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Blo
{
    public class DictGoodsQualityBlo
    {
        public DictGoodsQualityBlo() { }

        public static int GetQualityByGoodsID(int id)
        {
            DictGoodsQuality qualit = Com.Cyvenex.H1.Dao.DictGoodsQualityDao.GetModel(id);
            return qualit.GQLevel;
        }
    }
}
