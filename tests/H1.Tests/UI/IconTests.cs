using UI;
using UnityEngine;
using Xunit;

namespace H1.Tests.UI
{
    // The icon parts that take what their caller gives: slot markers and the generic item cell.
    [Collection("UI")]
    public class IconTests : UiTest
    {
        [Fact]
        public void EquipSmallIconShowsIconOrPlusByStatus()
        {
            EquipSmallIcon kSlot = Make<EquipSmallIcon>();
            kSlot.Icon = Child<UISprite>(kSlot, "icon").gameObject;
            kSlot.signal = Child<UISprite>(kSlot, "signal").gameObject;

            kSlot.Init(0, "sword");
            Assert.True(kSlot.Icon.activeSelf);
            Assert.Equal("sword", kSlot.Icon.GetComponent<UISprite>().spriteName);
            kSlot.Init(1, string.Empty);
            Assert.Equal("UI_jiahao_skill", kSlot.signal.GetComponent<UISprite>().spriteName);
            kSlot.Init(2, string.Empty);
            Assert.Equal("UI_jiahao_wzb", kSlot.signal.GetComponent<UISprite>().spriteName);
            kSlot.Init(3, string.Empty);
            Assert.False(kSlot.Icon.activeSelf);
            Assert.False(kSlot.signal.activeSelf);
        }

        [Fact]
        public void ItemCellShowsFrameIconCountAndMarker()
        {
            ItemCell kCell = Make<ItemCell>();
            kCell.frame = Child<UISprite>(kCell, "frame");
            kCell.icon = Child<UISprite>(kCell, "icon");
            kCell.heroIcon = Child<UISprite>(kCell, "hero");
            kCell.number = Child<UILabel>(kCell, "number").gameObject;
            kCell.can = ChildObject(kCell, "can");

            kCell.Init("UI_weapon_kuang_3", "potion", "12", false, true);
            Assert.Equal("UI_weapon_kuang_3", kCell.frame.spriteName);
            Assert.Equal("potion", kCell.icon.spriteName);
            Assert.Equal("12", kCell.number.GetComponent<UILabel>().text);
            Assert.True(kCell.can.activeSelf);

            kCell.Init("UI_hero_kuang_2", "hero_7", true);
            Assert.False(kCell.icon.gameObject.activeSelf);
            Assert.True(kCell.heroIcon.gameObject.activeSelf);
            Assert.Equal("hero_7", kCell.heroIcon.spriteName);
        }

        [Fact]
        public void PortraitPicksAtlasByIdAndCentresStars()
        {
            PortraitIcon kPortrait = Make<PortraitIcon>();
            kPortrait.icon = Child<UISprite>(kPortrait, "icon");
            kPortrait.frame = Child<UISprite>(kPortrait, "frame");
            kPortrait.star = Child<UISprite>(kPortrait, "star");
            kPortrait.heroAtlas = Child<UIAtlas>(kPortrait, "heroes");
            kPortrait.monsterAtlas = Child<UIAtlas>(kPortrait, "monsters");

            kPortrait.Init(new Battle.CharactorData { id = 2005, assetUri = "boss", quality = 4, starLevel = 3 });
            Assert.Same(kPortrait.heroAtlas, kPortrait.icon.atlas);
            Assert.Equal("UI_hero_kuang_4", kPortrait.frame.spriteName);
            Assert.Equal(-15f, kPortrait.star.transform.localPosition.x);
            Assert.Equal(new[] { 0f, 15f }, kPortrait.cloneStars.ConvertAll(s => s.transform.localPosition.x).ToArray());

            kPortrait.Init(new Battle.CharactorData { id = 5001, assetUri = "wolf", quality = 1, starLevel = 1 });
            Assert.Same(kPortrait.monsterAtlas, kPortrait.icon.atlas);
            Assert.Empty(kPortrait.cloneStars);
            Assert.Equal(0f, kPortrait.star.transform.localPosition.x);

            kPortrait.Init(new Battle.CharactorData { id = 5001, assetUri = "wolf", quality = 1, starLevel = 0 });
            Assert.False(kPortrait.star.gameObject.activeSelf);
            kPortrait.Init(new Battle.CharactorData { id = 5001, assetUri = "wolf", quality = 1, starLevel = 3 });
            Assert.True(kPortrait.star.gameObject.activeSelf);
        }
    }
}
