using System.Collections.Generic;
using H1.Tests.Data;
using UI;
using UnityEngine;
using Xunit;

namespace H1.Tests.UI
{
    // A hero's equipment slot on the hero page (HeroEquipIcon) and a bag cell (BagItemCell).
    [Collection("UI")]
    public class EquipSlotTests : UiTest
    {
        static UIEquipment Goods(int nId, EquipmentType eType, int nQuality, int nCount)
        {
            UIEquipment e = new UIEquipment();
            e.id = nId;
            e.type = eType;
            e.quality = (GoodsQuality)nQuality;
            e.count = nCount;
            e.resourceName = "res_" + nId;
            StaticData.equips[nId] = e;
            return e;
        }

        [Fact]
        public void HeroEquipIconStylesSlotByStateWithEnchantStars()
        {
            Texts("4007\tCan equip");
            HeroEquipIcon kSlot = Make<HeroEquipIcon>();
            kSlot.frame = Child<UISprite>(kSlot, "frame");
            kSlot.icon = Child<UISprite>(kSlot, "icon");
            kSlot.liangAtlas = Child<UIAtlas>(kSlot, "bright");
            kSlot.anAtlas = Child<UIAtlas>(kSlot, "dark");
            kSlot.EnchantInfo = ChildObject(kSlot, "enchant");
            kSlot.EnchantStars = new List<GameObject>();
            for (int i = 0; i < 6; i++) kSlot.EnchantStars.Add(Child<UISprite>(kSlot.EnchantInfo.transform, "star" + i).gameObject);
            kSlot.StatusLabel = Child<UILabel>(kSlot, "status").gameObject;
            kSlot.AddSprite = Child<UISprite>(kSlot, "add").gameObject;

            UIHeroEquipment kWorn = new UIHeroEquipment(Goods(1201, EquipmentType.EQUIPMENT, 3, 0), 1, 0);
            kWorn.state = EquipmentState.HAD_DRESS;
            kWorn.enchantLevelMax = 4;
            kWorn.enchantLevel = 2;
            GameObject kClicked = null;
            kSlot.Init(kWorn, go => kClicked = go);
            Frames(1);
            Assert.Equal("UI_weapon_kuang_3", kSlot.frame.spriteName);
            Assert.Same(kSlot.liangAtlas, kSlot.icon.atlas);
            Assert.False(kSlot.StatusLabel.activeSelf);
            List<string> kStars = kSlot.EnchantStars.ConvertAll(s => s.activeSelf ? s.GetComponent<UISprite>().spriteName : "-");
            Assert.Equal(new List<string> { "UI_jinglian_star", "UI_jinglian_star", "UI_jinglian_star2", "UI_jinglian_star2", "-", "-" }, kStars);
            kSlot.icon.gameObject.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
            Assert.Same(kSlot.icon.gameObject, kClicked);

            UIHeroEquipment kFree = new UIHeroEquipment(Goods(1202, EquipmentType.EQUIPMENT, 2, 1), 1, 1);
            kFree.state = EquipmentState.HAVE_CAN_DRESS;
            kSlot.Init(kFree, null, true);
            Assert.False(kSlot.icon.gameObject.activeSelf);
            kSlot.Init(kFree, null);
            Assert.True(kSlot.icon.gameObject.activeSelf);
            Assert.Equal("UI_weapon_kuang_1", kSlot.frame.spriteName);
            Assert.Same(kSlot.anAtlas, kSlot.icon.atlas);
            Assert.Equal("UI_jiahao_skill", kSlot.AddSprite.GetComponent<UISprite>().spriteName);
            Assert.Equal("[00FF00]Can equip[-]", kSlot.StatusLabel.GetComponent<UILabel>().text);
            Assert.False(kSlot.EnchantInfo.activeSelf);
        }

        [Fact]
        public void BagCellMarksCombinableFragmentsAndSortsThemFirst()
        {
            H1Database.Insert("Dict_Goods_Compound_Rule", 9891, 9862, 9861, 10);
            BagItemCell kCell = Make<BagItemCell>();
            kCell.frame = Child<UISprite>(kCell, "frame");
            kCell.icon = Child<UISprite>(kCell, "icon");
            kCell.heroIcon = Child<UISprite>(kCell, "hero");
            kCell.number = Child<UILabel>(kCell, "number").gameObject;
            kCell.can = ChildObject(kCell, "can");

            UIEquipment kClip = Goods(9861, EquipmentType.EQUIP_FRAGMEN, 2, 12);
            kClip.lastGetTime = 9999999999999;
            kCell.Init(kClip, BagList.GoodsType.CLIP);
            Assert.Equal("UI_suipian_kuang_2", kCell.frame.spriteName);
            Assert.Equal("12", kCell.number.GetComponent<UILabel>().text);
            Assert.True(kCell.can.activeSelf);
            Assert.Equal("01[res_9861]", kCell.name);

            kClip.count = 1500;
            kCell.Init(kClip, BagList.GoodsType.CLIP);
            Assert.Equal("999", kCell.number.GetComponent<UILabel>().text);
            Assert.Equal(1500, kClip.count);

            kClip.count = 9;
            kCell.ModifCell(kClip, BagList.GoodsType.CLIP);
            Assert.False(kCell.can.activeSelf);
            Assert.Equal("11[res_9861]", kCell.name);

            kCell.Init(Goods(9863, EquipmentType.SOUL_STONE, 1, 1), BagList.GoodsType.GOODS);
            Assert.Equal("UI_hunpo_kuang", kCell.frame.spriteName);
            Assert.Equal(string.Empty, kCell.number.GetComponent<UILabel>().text);
            Assert.True(kCell.heroIcon.gameObject.activeSelf);
            Assert.Equal("res_9863", kCell.heroIcon.spriteName);
        }
    }
}
