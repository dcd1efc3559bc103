/*
 * Passes a hero id straight to DictHeroDao.GetModel and returns that row without a null check.
 */
using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Blo
{
    public class DictHeroDataBlo
    {
        public DictHeroDataBlo() { }

        public static DictHero GetDictHeroByHeroId(int heroId)
        {
            return DictHeroDao.GetModel(heroId);
        }
    }
}
