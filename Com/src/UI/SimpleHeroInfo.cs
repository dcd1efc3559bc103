/*
 * What a portrait icon shows of a hero or monster: its art name, quality, stars and level.
 */
namespace UI
{
    public class SimpleHeroInfo
    {
        public string HeroName;
        public int HeroQuality;
        public int HeroStar;
        public int HeroLevel;
        public bool bHero;
    }
}
