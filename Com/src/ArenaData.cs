/*
 * Static arena store shared across screens. ArenaController's SetAllData and AskDone replace or
 * clear these lists from server replies, and _Forbid reads the round lists.
 */
using UnityEngine;
using System.Collections.Generic;
using Com.Cyvenex.H1.Communication;
using Arena;
using UI;

public class ArenaData
{
    public static int s_nCurRound = -1;
    public static List<int> s_lsMyGroup = new List<int>();
    public static List<int> s_lsCannotSelectHeroList = new List<int>();
    public static List<int> s_lsKillHeroList = new List<int>();
    /// <summary>
    /// Set to the forbid reply's attackHeros list.
    /// </summary>
    public static List<ChatArenaHeroInfo> s_lsOtherHeros = new List<ChatArenaHeroInfo>();

    //真珠现有额.
    public static int s_nArenaMoney = 0;

    public static List<WuLinGroupInfo> s_lsGroupInfos = new List<WuLinGroupInfo>();
    public static List<WuLinBattleInfo> s_lsMyJoinBattle = new List<WuLinBattleInfo>();
    /// <summary>
    /// One list per knockout round size, matching the values Round returns; none is null after
    /// SetAllData.
    /// </summary>
    public static List<WuLinBattleInfo> s_lsBattle32 = new List<WuLinBattleInfo>();
    public static List<WuLinBattleInfo> s_lsBattle16 = new List<WuLinBattleInfo>();
    public static List<WuLinBattleInfo> s_lsBattle8 = new List<WuLinBattleInfo>();
    public static List<WuLinBattleInfo> s_lsBattle4 = new List<WuLinBattleInfo>();
    public static List<WuLinBattleInfo> s_lsBattle3 = new List<WuLinBattleInfo>();
    public static List<WuLinBattleInfo> s_lsBattle2 = new List<WuLinBattleInfo>();
}
