/*
 * One of the player's heroes as the mine-defence list shows it, and whether it already defends a
 * mine.
 */
public class MineralDefensHero
{
    public int nHeroId;
    public bool bDefend;
    public int HeroLevel;
    public int HeroQuality;
    public int HeroStar;
    public string frameResourceName;
    public string resourceName;
}
