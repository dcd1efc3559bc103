/*
 * One defender slot of a mine (GumuData's MineralInfo.lsDefenders): slot number, the defending
 * player and heroes, or an empty slot.
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.Communication;

public class MineralDefender
{
    public int MNum;
    public long PId;
    public bool bHadDefender;
    public List<HeroInfo> lsHeros;

    public MineralDefender(Com.Cyvenex.H1.Communication.MineralDefender kDefender)
    {
        MNum = kDefender.defenders.MNum;
        PId = kDefender.defenders.PId;
        bHadDefender = true;
        lsHeros = kDefender.defenderFightObj != null ? kDefender.defenderFightObj.heroInfos : new List<HeroInfo>();
    }

    public MineralDefender(int nMNum)
    {
        MNum = nMNum;
        PId = -1;
        bHadDefender = false;
        lsHeros = new List<HeroInfo>();
    }
}
