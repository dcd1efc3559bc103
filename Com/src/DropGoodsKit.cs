/*
 * Builds a tally of dropped goods, keyed by goods id, and exposes it through DropItems. SetData
 * with DictCopyDrop rows keeps the rows and counts one per row. SetData with CopyDropItem entries
 * discards the stored rows and sums goodsNum instead. AddExtraItem adds to the same tally, so
 * amounts added after SetData accumulate, while any SetData call or Clear resets it.
 */
using System.Collections.Generic;

using Com.Cyvenex.H1.Communication;
using Com.Cyvenex.H1.DbModel;
using DictCopyDrop = Com.Cyvenex.H1.DbModel.DictCopyDrop;

public class DropGoodsKit
{
    private Dictionary<int, int> dropItems = new Dictionary<int, int>();
    private List<DictCopyDrop> datas = new List<DictCopyDrop>();

    public DropGoodsKit()
    {

    }

    public void SetData(List<DictCopyDrop> datas)
    {
        this.datas.Clear();
        this.datas.AddRange(datas);
        dropItems.Clear();
        foreach (DictCopyDrop drop in datas)
        {
            if (dropItems.ContainsKey(drop.GoodsId))
            {
                // Rows are counted, not quantities: two rows with GoodsId 5 give dropItems[5] ==
                // 2.
                dropItems[drop.GoodsId] += 1;
            }
            else
            {
                dropItems[drop.GoodsId] = 1;
            }
        }
    }

    public List<DictCopyDrop> GetHeroDrops(int heroId)
    {
        // Returns null only when no rows are stored; a non-empty set of rows with no CEId match
        // gives an empty list.
        if (datas == null || datas.Count == 0)
        {
            return null;
        }

        List<DictCopyDrop> drops = new List<DictCopyDrop>();
        
        foreach (DictCopyDrop drop in datas)
        {
            if (drop.CEId == heroId)
            {
                drops.Add(drop);
            }
        }

        return drops;
    } 
    
    public void SetData(List<CopyDropItem> datas)
    {
        // The stored rows are emptied, so GetHeroDrops returns null after this overload.
        this.datas.Clear();

        dropItems.Clear();
        foreach (CopyDropItem drop in datas)
        {
            if (dropItems.ContainsKey(drop.goodsId))
            {
                dropItems[drop.goodsId] += drop.goodsNum;
            }
            else
            {
                dropItems[drop.goodsId] = drop.goodsNum;
            }
        }
    }

    public void AddExtraItem(int goodId, int number)
    {
        if (dropItems.ContainsKey(goodId))
        {
            dropItems[goodId] += number;
        }
        else
        {
            dropItems[goodId] = number;
        }
    }

    public void Clear()
    {
        if (dropItems != null)
        {
            dropItems.Clear();
        }

        if (datas != null)
        {
            datas.Clear();
        }
    }

    public Dictionary<int, int> DropItems
    {
        // Returns the live dictionary, so edits by a caller change the tally itself.
        get { return dropItems; }
    }
}
