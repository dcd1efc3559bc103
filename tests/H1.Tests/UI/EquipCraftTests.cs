using System.Collections.Generic;
using UI;
using UnityEngine;
using Xunit;

namespace H1.Tests.UI
{
    // Crafting: the recipe trail (EquipCraftTopBar with EquipCraftIcon tabs), the recipe view
    // (EquipCraftView, EquipCraftIconController) and the pressed equipment tooltip (EquipIcon).
    [Collection("UI")]
    public class EquipCraftTests : UiTest
    {
        static UIEquipment Goods(int nId, string sName, int nCount)
        {
            UIEquipment e = new UIEquipment();
            e.id = nId;
            e.name = sName;
            e.count = nCount;
            e.resourceName = "res_" + nId;
            StaticData.equips[nId] = e;
            return e;
        }

        static EquipCraftIcon Icon(Component kParent, string sName)
        {
            EquipCraftIcon kIcon = Child<EquipCraftIcon>(kParent, sName);
            kIcon.frame = Child<UISprite>(kIcon, "frame");
            kIcon.icon = Child<UISprite>(kIcon, "icon");
            kIcon.icon.gameObject.AddComponent<UIButtonScale>();
            kIcon.icon.gameObject.AddComponent<BoxCollider>();
            kIcon.currentNumLabel = Child<UILabel>(kIcon, "num").gameObject;
            return kIcon;
        }

        [Fact]
        public void TrailOpensRecipesAndCutsAfterTheClickedTab()
        {
            Texts("4064\tPrice {0}");
            UIEquipment kBlade = Goods(1001, "Blade", 0);
            kBlade.compoundPrice = 300;
            kBlade.childList = new List<int> { 1002, 1003 };
            kBlade.childNumberList = new List<int> { 2, 1 };
            Goods(1002, "Shard", 1);
            Goods(1003, "Hilt", 0);

            EquipCraftTopBar kBar = Make<EquipCraftTopBar>();
            kBar.TabParent = Child<UIGrid>(kBar, "tabs").gameObject;
            kBar.TabTemplate = Icon(kBar, "tab").gameObject;
            kBar.chosenFlag = ChildObject(kBar, "flag");
            kBar.ArrowParent = Child<UIGrid>(kBar, "arrows").gameObject;
            kBar.ArrowTemplate = ChildObject(kBar, "arrow");
            EquipCraftView kView = Make<EquipCraftView>();
            kView.Name = Child<UILabel>(kView, "name");
            kView.Cost = Child<UILabel>(kView, "cost");
            kView.iconController = Child<EquipCraftIconController>(kView, "parts");
            kView.iconController.icons = new[] { Icon(kView, "part0"), Icon(kView, "part1"), Icon(kView, "part2") };
            kBar.TabView = kView.gameObject;

            kBar.Init(new List<int> { 1001 });
            kBar.AddNewPageAndSelected(1002);
            Frames(1);
            Assert.Equal(new List<int> { 1001, 1002 }, kBar.TabIds);
            Assert.Single(Children(kBar.ArrowParent));
            Assert.Equal("Shard", kView.Name.text);

            GameObject kFirstIcon = Children(kBar.TabParent)[0].GetComponent<EquipCraftIcon>().icon.gameObject;
            kFirstIcon.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
            Frames(1);
            Assert.Equal(new List<int> { 1001 }, kBar.TabIds);
            Assert.Empty(Children(kBar.ArrowParent));
            Assert.Equal("Blade", kView.Name.text);
            Assert.Equal("Price 300", kView.Cost.text);
            EquipCraftIcon[] kParts = kView.iconController.icons;
            Assert.Equal("[000000]1/2[-]", kParts[0].currentNumLabel.GetComponent<UILabel>().text);
            Assert.Equal("[FF0000]0[-][000000]/1[-]", kParts[1].currentNumLabel.GetComponent<UILabel>().text);
            Assert.Equal("res_1003", kParts[1].icon.spriteName);
            Assert.False(kParts[2].gameObject.activeSelf);
        }

        [Fact]
        public void BackDropsTheLastTabThenHidesTheSubWindow()
        {
            Goods(1001, "Blade", 0);
            EquipDetailPage kPage = Make<EquipDetailPage>("EquipDetailPage");
            kPage.subWindow = ChildObject(kPage, "craft");
            Resources.Register("UI/Page/EquipDetailPage", kPage.gameObject);
            PageManager.GetInstance().OpenPage("EquipDetailPage", "heroid=1&status=2");

            EquipCraftTopBar kBar = Make<EquipCraftTopBar>();
            kBar.TabParent = Child<UIGrid>(kBar, "tabs").gameObject;
            kBar.TabTemplate = Icon(kBar, "tab").gameObject;
            kBar.chosenFlag = ChildObject(kBar, "flag");
            kBar.ArrowParent = Child<UIGrid>(kBar, "arrows").gameObject;
            kBar.ArrowTemplate = ChildObject(kBar, "arrow");
            EquipCraftView kView = Make<EquipCraftView>();
            kView.Name = Child<UILabel>(kView, "name");
            kView.Cost = Child<UILabel>(kView, "cost");
            kView.iconController = Child<EquipCraftIconController>(kView, "parts");
            kView.iconController.icons = new EquipCraftIcon[0];
            kBar.TabView = kView.gameObject;
            Goods(1002, "Shard", 1);
            kBar.Init(new List<int> { 1001, 1002 });

            kBar.RemoveCurrentPage();
            Frames(1);
            Assert.Equal(new List<int> { 1001 }, kBar.TabIds);
            Assert.Empty(Children(kBar.ArrowParent));
            Assert.Equal("Blade", kView.Name.text);
            kBar.RemoveCurrentPage();
            EquipDetailPage kOpen = PageManager.GetInstance().currentPage.GetComponent<EquipDetailPage>();
            Assert.False(kOpen.subWindow.activeSelf);
        }

        [Fact]
        public void PressingAnEquipIconShowsItsTooltip()
        {
            UIEquipment kBlade = Goods(1001, "Blade", 2);
            EquipIcon kIcon = Make<EquipIcon>();
            kIcon.icon = Child<UISprite>(kIcon, "icon");
            kIcon.frame = Child<UISprite>(kIcon, "frame");
            kIcon.count = Child<UILabel>(kIcon, "count");
            kIcon.id = 1001;
            kIcon.Init("res_1001", "UI_weapon_kuang_2", 2);
            Assert.Equal("[ffffff]2[-]", kIcon.count.text);

            kIcon.gameObject.SendMessage("OnPress", true, SendMessageOptions.DontRequireReceiver);
            Assert.Same(kBlade, DescManager.Instance.m_kEquip);
            Assert.Equal(new Vector3(0, -20, 0), DescManager.Instance.m_kDesc.transform.localPosition);
            kIcon.gameObject.SendMessage("OnPress", false, SendMessageOptions.DontRequireReceiver);
            Assert.Null(DescManager.Instance.m_kEquip);
            Assert.False(kIcon.isShowTip);
        }
    }
}
