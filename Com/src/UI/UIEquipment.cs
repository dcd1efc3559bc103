/*
 * A kind of goods as the client shows it: the dictionary row (Dict_Goods) plus how many the
 * player holds. StaticData.equips keeps one per goods id, made from the dictionary on first use.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.Blo;
using Com.Cyvenex.H1.DbModel;

namespace UI
{
    public class UIEquipment
    {
        public int id;
        public string name;
        public EquipmentType type;
        public GoodsQuality quality;
        public int count;
        public int countMax;
        public int sellPrice;
        public int compoundPrice;
        public int needHeroLevel;
        public int viewLevel;
        public int enchantExp;
        public long lastGetTime;
        public string resourceName;
        public string voiceOver;
        public string desc;
        public List<string> descLevels = new List<string>();
        public List<int> dropCopyList = new List<int>();
        public List<int> childList = new List<int>();
        public List<int> childNumberList = new List<int>();

        public UIEquipment()
        {
        }

        public UIEquipment(DictGoods dg)
        {
            id = dg.GoodsId;
            name = dg.GoodsName;
            type = (EquipmentType)dg.GTId;
            quality = (GoodsQuality)dg.GQId;
            countMax = dg.StackNum;
            sellPrice = dg.SellPrice;
            compoundPrice = dg.CompoundPrice;
            needHeroLevel = dg.NeedHeroLevel;
            viewLevel = dg.ViewLev.GetValueOrDefault();
            enchantExp = dg.EnchantingExp.GetValueOrDefault();
            resourceName = dg.ResourceName;
            voiceOver = dg.Voiceover;
            foreach (DictGoodsDesc kDesc in DictGoodsBlo.GetGoodsDescById(id))
            {
                descLevels.Add(kDesc.GoodsDesc);
            }
            desc = descLevels.Count > 0 ? descLevels[0] : string.Empty;
            childList = DictGoodsBlo.GetCompoundGoodsNeedGoods(id);
            childNumberList = DictGoodsBlo.GetCompoundGoodsCountNeedGoods(id);
        }

        /// <summary>
        /// The goods with this id, or null when the dictionary has none.
        /// </summary>
        public static UIEquipment GetEquipById(int nId)
        {
            if (!StaticData.equips.ContainsKey(nId))
            {
                DictGoods dg = DictGoodsBlo.GetGoodById(nId);
                if (dg == null)
                    return null;
                StaticData.equips[nId] = new UIEquipment(dg);
            }
            return StaticData.equips[nId];
        }

        /// <summary>
        /// The held goods that exist only to be sold, and in nTotalMoney what selling all of them
        /// brings.
        /// </summary>
        public static List<UIEquipment> GetSellGoodsMoneyByType(out int nTotalMoney)
        {
            nTotalMoney = 0;
            List<UIEquipment> lsSell = new List<UIEquipment>();
            foreach (UIEquipment kEquip in StaticData.equips)
            {
                if (kEquip.type == EquipmentType.ONLY_SELL && kEquip.count > 0)
                {
                    lsSell.Add(kEquip);
                    nTotalMoney += kEquip.sellPrice * kEquip.count;
                }
            }
            return lsSell;
        }

        public string FrameResourceName
        {
            get
            {
                if (type == EquipmentType.EQUIP_FRAGMEN || type == EquipmentType.ROULEAU_FRAGMEN)
                    return "UI_suipian_kuang_" + (int)quality;
                if (type == EquipmentType.SOUL_STONE)
                    return "UI_hunpo_kuang";
                return "UI_weapon_kuang_" + (int)quality;
            }
        }

        /// <summary>
        /// How many the player has or could make now: those held plus those the held parts
        /// (themselves counted the same way) are enough to compound.
        /// </summary>
        public int CouldCompoundCount()
        {
            if (childList == null || childList.Count == 0)
                return count;
            int nMake = int.MaxValue;
            for (int i = 0; i < childList.Count; i++)
            {
                UIEquipment kChild = GetEquipById(childList[i]);
                int nNeed = childNumberList[i];
                int nChild = (kChild == null || nNeed <= 0) ? 0 : kChild.CouldCompoundCount() / nNeed;
                nMake = Math.Min(nMake, nChild);
            }
            return count + nMake;
        }

        /// <summary>
        /// Adds nCount (negative to use up); goods gained are stamped with the time they came.
        /// </summary>
        public void AddCount(int nCount)
        {
            count += nCount;
            if (nCount > 0)
                lastGetTime = (long)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
        }
    }
}
