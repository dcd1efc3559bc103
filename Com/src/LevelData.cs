/*
 * The battle about to be shown (StaticData.currentLevelData): both players, both hero teams,
 * the winner and, for a replay, bDefPlayerBattle.
 */
using System.Collections.Generic;
using UI;

public class LevelData
{
    public SimplePlayerInfoData attackPlayerData;
    public SimplePlayerInfoData defenderPlayerData;
    public bool attackWin;
    public List<UIHero> attackHeros = new List<UIHero>();
    public List<UIHero> defendHeros = new List<UIHero>();
    public bool bDefPlayerBattle;

    public void SetArenaReplayData(List<UIHero> lsAttackHeros, List<UIHero> lsDefendHeros, bool bDefPlayerBattle, int nViewTime)
    {
        attackHeros = lsAttackHeros;
        defendHeros = lsDefendHeros;
        this.bDefPlayerBattle = bDefPlayerBattle;
    }
}
