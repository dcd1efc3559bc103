/*
 * The player's own record behind StaticData.userData: identity, level, VIP level, power, the two
 * currencies (money = gold, ruby) and the tutorial flags.
 */
using System;
using Com.Cyvenex.H1.DictEnum;

public class UserData
{
    public long id;
    public string userName;
    public int userIcon;
    public int level;
    public int vipLevel;
    public int Power;
    public int money;
    public int ruby;
    public int MonthCardCount;
    public GuideData guide = new GuideData();

    /// <summary>
    /// Adds nValue (negative to spend). Spending more than the player has changes nothing and
    /// returns false.
    /// </summary>
    public bool AddMoney(int nValue)
    {
        if (money + nValue < 0)
            return false;
        money += nValue;
        return true;
    }

    public bool AddRuby(int nValue)
    {
        if (ruby + nValue < 0)
            return false;
        ruby += nValue;
        return true;
    }

    /// <summary>
    /// Pays nCost in the currency named by nCostType (a DictPropEnum value: Gold or Ruby).
    /// Returns false when the player has too little or the type is no currency held here.
    /// </summary>
    public bool CostAssets(int nCostType, int nCost)
    {
        if (nCostType == (int)DictPropEnum.Gold)
            return AddMoney(-nCost);
        if (nCostType == (int)DictPropEnum.Ruby)
            return AddRuby(-nCost);
        return false;
    }
}

/// <summary>
/// Tutorial state: isShowed[i] is true once guide step i (LocalActionGuide) has been shown;
/// isNeedUpdate when the reached step still has to be sent to the server.
/// </summary>
public class GuideData
{
    public bool[] isShowed = new bool[Enum.GetValues(typeof(UI.LocalActionGuide)).Length];
    public bool isNeedUpdate;
}
