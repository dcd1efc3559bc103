/*
 * A hero the player lost attacking mines (a dead-hero record of SCAskPlayerMineralList).
 */
public class MineralAttackHero
{
    public int nHeroId;

    public MineralAttackHero(Com.Cyvenex.H1.Communication.InstAttackDeadHeroRecord kRecord)
    {
        nHeroId = kRecord.HeroId;
    }
}
