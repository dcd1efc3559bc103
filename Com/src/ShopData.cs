/*
 * What the client knows of one shop class: its goods, the server's refresh stamp (m_sNetAuto),
 * when the goods were last fetched, the refresh count and the currency its goods cost.
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.Communication;

public class ShopData
{
    public string m_sNetAuto;
    public System.DateTime m_kLastNetTime;
    public int m_nRereshCount;
    public int m_nCostType;
    public List<ShopItem> m_lsItems = new List<ShopItem>();

    public void Refresh(SCAskShopItemList kMsg)
    {
        m_sNetAuto = kMsg.nextAutoStr;
        m_kLastNetTime = ServerTimerTool.CurrentTime;
        SetItems(kMsg.shopItem);
    }

    public void Refresh(SCRefreshShop kMsg)
    {
        m_kLastNetTime = ServerTimerTool.CurrentTime;
        SetItems(kMsg.shopItem);
    }

    void SetItems(List<ShopItem> lsItems)
    {
        m_lsItems = new List<ShopItem>(lsItems);
        if (m_lsItems.Count > 0)
            m_nCostType = m_lsItems[0].CostType;
    }
}

/// <summary>
/// StaticData.ShopDatas: one ShopData per shop class id, made on first use.
/// </summary>
public class ShopDataSet
{
    private readonly Dictionary<int, ShopData> m_kShops = new Dictionary<int, ShopData>();

    public ShopData this[int nShopClassId]
    {
        get
        {
            ShopData kShop;
            if (!m_kShops.TryGetValue(nShopClassId, out kShop))
            {
                kShop = new ShopData();
                m_kShops[nShopClassId] = kShop;
            }
            return kShop;
        }
    }
}
