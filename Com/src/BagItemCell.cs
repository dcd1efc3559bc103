/*
 * Fills a bag cell from a UI.UIEquipment. It records the item's id and count, picks a frame sprite
 * by item kind and quality, and flags fragments that have enough pieces for a recipe. It then
 * renames the GameObject into a text sort key. ModifCell refreshes the cell by running Init again.
 */
using UnityEngine;

public class BagItemCell : CellBase
{
    private int m_nItemID;
    private int m_nItemNum;

    public UI.UIEquipment goodsData;
    public UI.BagList.GoodsType type;

    const string goodsQuality = "UI_weapon_kuang_";
    const string clipQuality = "UI_suipian_kuang_";
	const string soulQuality = "UI_hunpo_kuang";


    public int ItemID
    {
        get { return m_nItemID; }
    }
    public int ItemNum
    {
        get { return m_nItemNum; }
    }
    public void Init(UI.UIEquipment data, UI.BagList.GoodsType type)
    {
        m_nItemID = data.id;
        m_nItemNum = data.count;
        this.type = type;

        // Because the lower bound equals the count, Clamp only caps the top: 1500 shows as 999 and
        // 5 stays 5.
        int shownCount = Mathf.Clamp(data.count,data.count, 999);
        // A count of exactly one shows no number at all.
        string label = shownCount == 1 ? string.Empty : shownCount.ToString();

        string quality = goodsQuality;
        bool isClipCanUpgrade = false;

        if (data.type == UI.EquipmentType.ROULEAU_FRAGMEN || data.type == UI.EquipmentType.EQUIP_FRAGMEN)
        {
            System.Collections.Generic.List<Com.Cyvenex.H1.DbModel.DictGoods> recipes = Com.Cyvenex.H1.Blo.DictGoodsBlo.GetGoodsByClipID(data.id);

            // A fragment can upgrade only if some recipe uses it and the owned count reaches the
            // needed count, for example 12 owned against 10 needed.
            if (recipes.Count != 0)
            {
                int count = Com.Cyvenex.H1.Blo.DictGoodsBlo.GetGoodsNeedClipCount(data.id);
                if (count <= data.count)
                {
                    isClipCanUpgrade = true;
                }
            }

            quality = clipQuality;

            Init(quality + (int)data.quality, data.resourceName, label, false, isClipCanUpgrade);
        }
		else if (data.type == UI.EquipmentType.SOUL_STONE)
		{
			// Soul stones use one frame for every quality and also show the sprite named by
			// resourceName in heroIcon at depth 201.
			quality = soulQuality;
			
			Init(quality, data.resourceName, label, false, false);
			heroIcon.gameObject.SetActive(true);
			heroIcon.spriteName = data.resourceName;
			heroIcon.depth = 201;

		}
        else
        {
            Init(quality + (int)data.quality, data.resourceName, label, false, false);
        }

        // Subtracting from timeFactor inverts lastGetTime, so a later time gives a smaller key:
        // 10000000000000 minus 9000000000000 is 1000000000000.
        string lastGetTimeSort = (timeFactor - data.lastGetTime).ToString();

        if (type == UI.BagList.GoodsType.CLIP)
        {
            // For CLIP cells, a prefix of 0 marks an upgradable fragment and 1 marks the rest; 0
            // comes before 1 in text order.
            if (isClipCanUpgrade == true)
            {
                gameObject.name = "0" + lastGetTimeSort + "[" + data.resourceName+ "]";
            }
            else
            {
                gameObject.name = "1" + lastGetTimeSort + "[" + data.resourceName + "]";
            }
        }
        else
        {
            gameObject.name = lastGetTimeSort + "[" + data.resourceName + "]";
        }
		

        goodsData = data;
    }
    public void ModifCell(UI.UIEquipment equip, UI.BagList.GoodsType type)
    {
        Init(equip, type);
    }


    private long timeFactor = 10000000000000;
}
