/*
 * The power shop ("BuyPower" page): whether the player's VIP level lets them buy power.
 */
using Com.Cyvenex.H1.Blo;
using Com.Cyvenex.H1.DictEnum;

public class BuyPower
{
    public static bool CouldBuyPower()
    {
        return DictVIPDataBlo.GetVipCount(StaticData.userData.vipLevel, (int)DictClassEnum.Player, (int)DictPropEnum.BuyPower) > 0;
    }
}
