/*
 * Keeps the client state of the mineral screen built from an SCAskPlayerMineralList message. That
 * state is a sorted list of MineralInfo wrappers, the player's fallen attack heroes keyed by hero
 * id, and the player's own heroes, each flagged by whether it already defends a mineral. The
 * constructor creates the collections, and Refresh later merges a newer message into them, so
 * Refresh needs a constructed instance. Both paths also fill the static UIEmploy hire data and
 * camp list. BatttleOverRefresh and RefreshDefendHeros read and write the static GumuPage current
 * mineral and the StaticData user and hero data.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Com.Cyvenex.H1.Communication;
using UI;

public class GumuData
{
    public bool bSelectDefend;
    public bool bBattleOver;
    public bool bBattleNoError;
    public bool bHasDenfendPower;
    public List<MineralInfo> lsMineralInfos;
    public Dictionary<int, MineralDefensHero> dicDefendHeros;
    public Dictionary<int, MineralAttackHero> dicAttackHeros;

    public GumuData(SCAskPlayerMineralList kMsg)
    {
        // Any hasDefendPower value other than 1 counts as false.
        bHasDenfendPower = kMsg.hasDefendPower == 1;

        lsMineralInfos = new List<MineralInfo>();
        foreach (Com.Cyvenex.H1.Communication.MineralInfo kMineralInfo in kMsg.mineralInfos)
        {
            MineralInfo kInfo = new MineralInfo(kMineralInfo);
            lsMineralInfos.Add(kInfo);
        }

        ReSort();

        dicAttackHeros = new Dictionary<int, MineralAttackHero>();
        foreach (InstAttackDeadHeroRecord kRecord in kMsg.playerDeadInfo)
        {
            MineralAttackHero kHero = new MineralAttackHero(kRecord);
            // Dictionary.Add throws ArgumentException if the message lists the same hero id twice.
            dicAttackHeros.Add(kHero.nHeroId, kHero);
        }

        dicDefendHeros = new Dictionary<int, MineralDefensHero>();
        // The dictionary must exist before RefreshDefendHeros, which clears it and refills it from
        // StaticData.heros and the defenders in the lsMineralInfos built above.
        RefreshDefendHeros();

        // Hire data is replaced only when the message carries it; otherwise the earlier UIEmploy
        // state stays.
        if (kMsg.employInfo != null)
        {
            UIEmploy kEmploy = new UIEmploy();
            kEmploy.canEmploy = true;
            kEmploy.isNotPay = false;
            kEmploy.bt = UIEmploy.BattleType.GuMu;

            kEmploy.SetHeroMineralAttackInst(kMsg.employInfo);
            UIEmploy.FillMineraAttackEmployHeroInst(kEmploy);
        }

        // The shared camp list is replaced, not merged, with the message's hero ids.
        UIEmploy.mineralInEmployCamp.Clear();
        UIEmploy.mineralInEmployCamp.AddRange(kMsg.heroIds);
    }

    public void Refresh(SCAskPlayerMineralList kMsg)
    {
        bHasDenfendPower = kMsg.hasDefendPower == 1;

        // The first pass updates or drops existing entries in place, so objects held elsewhere,
        // such as GumuPage's current mineral, keep receiving updates. If two message entries share
        // a PMId, the entry is refreshed twice and the later one wins.
        for (int i = 0; i < lsMineralInfos.Count; ++i)
        {
            bool bExist = false;
            foreach (Com.Cyvenex.H1.Communication.MineralInfo kMineralInfo in kMsg.mineralInfos)
            {
                if (lsMineralInfos[i].lId == kMineralInfo.PMId)
                {
                    bExist = true;
                    lsMineralInfos[i].Refresh(kMineralInfo);
                }
            }

            if (!bExist)
            {
                lsMineralInfos.RemoveAt(i);
                // Stepping back after RemoveAt makes the loop check the element that shifted into
                // slot i.
                --i;
            }
        }

        // The second pass appends message entries with no matching lId; they stay unordered until
        // ReSort.
        foreach (Com.Cyvenex.H1.Communication.MineralInfo kMineralInfo in kMsg.mineralInfos)
        {
            bool bExist = false;
            foreach (MineralInfo kMineral in lsMineralInfos)
            {
                if (kMineral.lId == kMineralInfo.PMId)
                {
                    bExist = true;
                    break;
                }
            }

            if (!bExist)
            {
                MineralInfo kInfo = new MineralInfo(kMineralInfo);
                lsMineralInfos.Add(kInfo);
            }
        }

        ReSort();

        // Attack heroes are rebuilt from scratch rather than merged like the mineral list.
        dicAttackHeros.Clear();
        foreach (InstAttackDeadHeroRecord kRecord in kMsg.playerDeadInfo)
        {
            MineralAttackHero kHero = new MineralAttackHero(kRecord);
            dicAttackHeros.Add(kHero.nHeroId, kHero);
        }

        RefreshDefendHeros();

        if (kMsg.employInfo != null)
        {
            UIEmploy kEmploy = new UIEmploy();
            kEmploy.canEmploy = true;
            kEmploy.isNotPay = false;
            kEmploy.bt = UIEmploy.BattleType.GuMu;

            kEmploy.SetHeroMineralAttackInst(kMsg.employInfo);
            UIEmploy.FillMineraAttackEmployHeroInst(kEmploy);
        }

         UIEmploy.mineralInEmployCamp.Clear();
         UIEmploy.mineralInEmployCamp.AddRange(kMsg.heroIds);
    }

    /// <summary>
    /// A result of -1 only marks the current mineral as attacked. Any other value becomes the
    /// mineral's new id: the mineral turns into a player-held Defend entry with zero output, its
    /// defenders' hero lists are emptied, and the current defender slot shows the user's icon, name
    /// and level. Both paths set bBattleOver.
    /// </summary>
    public void BatttleOverRefresh(long nResult)
    {
        bBattleOver = true;
        UnityEngine.Debug.Log("PMId Result: " + nResult);
        if (nResult == -1)
        {
            GumuPage.m_kCurMineralInfo.bHadBeAttack = true;
        }
        else
        {
            // The attack hero record is cleared on this path only.
            dicAttackHeros.Clear();

            GumuPage.m_kCurMineralInfo.bIsNpc = false;
            GumuPage.m_kCurMineralInfo.eType = MineralInfo.MineralType.Defend;
            GumuPage.m_kCurMineralInfo.fProductCount = 0;
            GumuPage.m_kCurMineralInfo.lId = nResult;
            GumuPage.m_kCurMineralInfo.bAfterAttackNeedDefend = true;
            foreach (MineralDefender kDefend in GumuPage.m_kCurMineralInfo.lsDefenders)
            {
                if (kDefend.lsHeros != null)
                {
                    kDefend.lsHeros.Clear();
                }
            }

            GumuPage.m_kCurMineralDefender.alreadyProductNum = 0;
            GumuPage.m_kCurMineralDefender.heroIcon = StaticData.userData.userIcon;
            GumuPage.m_kCurMineralDefender.playerName = StaticData.userData.userName;
            GumuPage.m_kCurMineralDefender.playerLev = StaticData.userData.level;
        }
    }

    /// <summary>
    /// Counts entries of type Defend; gives 0 for an empty list.
    /// </summary>
    public int DefendCount()
    {
        int nDeffendCount = 0;
        foreach (MineralInfo kMine in lsMineralInfos)
        {
            if (kMine.eType == MineralInfo.MineralType.Defend)
            {
                ++nDeffendCount;
            }
        }

        return nDeffendCount;
    }

    /// <summary>
    /// Linear search on lId that returns the first match, or null.
    /// </summary>
    public MineralInfo GetMineralInfoByPMId(long lId)
    {
        foreach (MineralInfo kInfo in lsMineralInfos)
        {
            if (kInfo.lId == lId)
            {
                return kInfo;
            }
        }

        return null;
    }

    public void RemoveMineral(long lMId)
    {
        foreach (MineralInfo kInfo in lsMineralInfos)
        {
            if (kInfo.lId == lMId)
            {
                lsMineralInfos.Remove(kInfo);
                // The break is needed because continuing a foreach after Remove would throw
                // InvalidOperationException; only the first entry with that id is removed.
                break;
            }
        }
    }

    public void ReSort()
    {
        lsMineralInfos.Sort(Comp);
    }

    /// <summary>
    /// Empties the attack hero record without touching minerals or defend heroes.
    /// </summary>
    public void ResetMyHeros()
    {
        dicAttackHeros.Clear();
    }

    /// <summary>
    /// Works in two passes. The first adds one entry, with bDefend false, for each hero in
    /// StaticData.heros whose IsMine is true. The second sets bDefend for each of those heroes
    /// found in a defender slot whose PId is the user's id.
    /// </summary>
    public void RefreshDefendHeros()
    {
        dicDefendHeros.Clear();
        foreach (UIHero kHero in StaticData.heros)
        {
            // Since the dictionary was just cleared, this branch runs only when StaticData.heros
            // repeats a hero id after an owned entry with that id; the later entry's level,
            // quality and star overwrite the earlier ones.
            if (dicDefendHeros.ContainsKey(kHero.HeroID))
            {
                int nHeroId = kHero.HeroID;
                dicDefendHeros[nHeroId].bDefend = false;
                dicDefendHeros[nHeroId].HeroLevel = kHero.HeroLevel;
                dicDefendHeros[nHeroId].HeroQuality = kHero.HeroQuality;
                dicDefendHeros[nHeroId].HeroStar = kHero.HeroStar;
                dicDefendHeros[nHeroId].HeroLevel = kHero.HeroLevel;
            }
            else if (kHero.IsMine)
            {
                MineralDefensHero kDefendHero = new MineralDefensHero();
                kDefendHero.bDefend = false;
                kDefendHero.frameResourceName = kHero.FrameResourceName;
                kDefendHero.HeroLevel = kHero.HeroLevel;
                kDefendHero.HeroQuality = kHero.HeroQuality;
                kDefendHero.HeroStar = kHero.HeroStar;
                kDefendHero.nHeroId = kHero.HeroID;
                kDefendHero.resourceName = kHero.resourceName;

                dicDefendHeros.Add(kDefendHero.nHeroId, kDefendHero);
            }
        }

        foreach (MineralInfo kMine in lsMineralInfos)
        {
            foreach (MineralDefender kDenfender in kMine.lsDefenders)
            {
                if (kDenfender.PId == StaticData.userData.id)
                {
                    foreach (Com.Cyvenex.H1.Communication.HeroInfo kInstHero in kDenfender.lsHeros)
                    {
                        Com.Cyvenex.H1.DbModel.InstPlayerHero kHero = Com.Cyvenex.H1.Communication.DbModel.ProtoToModel.toInstPlayerHero(kInstHero.instPlayerHeros);
                        // Heroes in the user's defender slots that are not in the dictionary, such
                        // as ones not marked IsMine, are ignored.
                        if (dicDefendHeros.ContainsKey(kHero.HeroId))
                        {
                            dicDefendHeros[kHero.HeroId].bDefend = true;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Orders by eType first, so Defend (1) sorts before Search (2), then by ascending lId: Search
    /// 3, Defend 9 and Defend 4 sort to Defend 4, Defend 9, Search 3.
    /// </summary>
    private int Comp(MineralInfo left, MineralInfo right)
    {
        if (left.eType != right.eType)
        {
            return left.eType.CompareTo(right.eType);
        }
        else
        {
            return left.lId.CompareTo(right.lId);
        }
    }
}

/// <summary>
/// Client view of one mineral, combining instance state from a message with fixed settings from the
/// DictMineral row for its type.
/// </summary>
public class MineralInfo
{
    public enum MineralType
    {
        Defend = 1,
        Search,
    }

    public long lId;
    public MineralType eType;
    public int nAlreadyProduct;
    public bool bHadBeAttack;
    public bool bAfterAttackNeedDefend;
    public bool bIsNpc;
    public DateTime kEndTime;
    public List<MineralDefender> lsDefenders;

    public int nTypeId;
    public int nMNum;
    public int nPropId;
    public float fSpeed;
    public float fProductCount;
    public int nProductClassId;
    public int nProductPropId;
    public int nProductObjId;
    public string sBackground;

    /// <summary>
    /// SetDictData must run before SetInstData because nMNum, which fixes the number of defender
    /// slots, comes from the dictionary row; lsDefenders must also exist before SetInstData clears
    /// it.
    /// </summary>
    public MineralInfo(Com.Cyvenex.H1.Communication.MineralInfo kInfo)
    {
        lId = kInfo.PMId;
        nTypeId = kInfo.MId;
        lsDefenders = new List<MineralDefender>();
        Com.Cyvenex.H1.DbModel.DictMineral kData = Com.Cyvenex.H1.Dao.DictMineralDao.GetModel(nTypeId);

        bHadBeAttack = false;
        bAfterAttackNeedDefend = false;

        SetDictData(kData);
        SetInstData(kInfo);
    }

    /// <summary>
    /// Only instance data is reapplied; the dictionary values and lId stay as they were at
    /// construction.
    /// </summary>
    public void Refresh(Com.Cyvenex.H1.Communication.MineralInfo kInfo)
    {
        SetInstData(kInfo);
    }

    /// <summary>
    /// True when no slot has bHadDefender set, including when there are no slots.
    /// </summary>
    public bool NoDefender()
    {
        bool bNotDefend = true;

        foreach (MineralDefender kDefender in lsDefenders)
        {
            if (kDefender.bHadDefender)
            {
                bNotDefend = false;
                break;
            }
        }

        return bNotDefend;
    }

    /// <summary>
    /// Looks up a slot by its MNum number, not by player id; returns null if none matches.
    /// </summary>
    public MineralDefender GetDefenderById(int nMNum)
    {
        foreach (MineralDefender kDefender in lsDefenders)
        {
            if (kDefender.MNum == nMNum)
            {
                return kDefender;
            }
        }

        return null;
    }

    private void SetInstData(Com.Cyvenex.H1.Communication.MineralInfo kInfo)
    {
        eType = (MineralType)kInfo.Type;
        nAlreadyProduct = kInfo.alreadyProduct;
        // An entry with alreadyProduct 0 is treated as an NPC mineral.
        bIsNpc = nAlreadyProduct == 0;

        UnityEngine.Debug.Log("CD: " + kInfo.cd);
        // cd is read as seconds left. A cd of 0 means no cooldown, with the end time set to now; a
        // cd of 30 sets bHadBeAttack and an end time 30 seconds after ServerTimerTool.CurrentTime.
        if (kInfo.cd == 0)
        {
            bHadBeAttack = false;
            kEndTime = ServerTimerTool.CurrentTime;
        }
        else
        {
            bHadBeAttack = true;
            kEndTime = ServerTimerTool.CurrentTime.AddSeconds(kInfo.cd);
        }

        lsDefenders.Clear();
        // Builds exactly nMNum slots numbered from 1, using the first message defender with that
        // MNum or else an empty MineralDefender(i). With nMNum 3 and message defenders in slots 1
        // and 3, the list is [slot 1 from message, empty slot 2, slot 3 from message]. Message
        // defenders with any other MNum are dropped.
        for (int i = 1; i <= nMNum; ++i)
        {
            bool bExist = false;
            foreach (Com.Cyvenex.H1.Communication.MineralDefender kDefender in kInfo.defenders)
            {
                if (kDefender.defenders.MNum == i)
                {
                    MineralDefender kMnDefender = new MineralDefender(kDefender);

                    lsDefenders.Add(kMnDefender);

                    bExist = true;
                    break;
                }
            }

            if (!bExist)
            {
                MineralDefender kMnDefender = new MineralDefender(i);
                lsDefenders.Add(kMnDefender);
            }
        }
    }

    public void SetDictData(Com.Cyvenex.H1.DbModel.DictMineral kData)
    {
        // Each nullable column read with .Value must be set; a null one throws
        // InvalidOperationException.
        nMNum = kData.MNum.Value;
        nPropId = kData.MPropId.Value;
        fSpeed = (float)kData.PerHeroSpeed.Value;
        fProductCount = (float)kData.ProductCount.Value;
        nProductClassId = kData.ProductClassId.Value;
        nProductPropId = kData.ProductPropId.Value;
        nProductObjId = kData.ProductObjId.Value;
        sBackground = kData.Background;
    }
}
