using UI;
using UnityEngine;
using Xunit;

namespace H1.Tests.UI
{
    // Guild search (CheckSubInfo with UnionListItem) and creation (CreateSubInfo) talking to the
    // stand-in server on loopback.
    [Collection("UI")]
    public class UnionNetTests : ServerTest
    {
        [Fact]
        public void SearchByNameShowsTheFoundGuild()
        {
            Texts("4203\tGuild id", "4208\tGuild name", "4561\tEnter an id", "4234\tNo such guild");
            CheckSubInfo kSearch = MakeOff<CheckSubInfo>();
            kSearch.InputTitle = Child<UILabel>(kSearch, "title").gameObject;
            kSearch.GroupIdInput = Child<UIInput>(kSearch, "input").gameObject;
            kSearch.CheckButtonLabel = Child<UILabel>(kSearch, "check").gameObject;
            kSearch.switchTip = Child<TweenAlpha>(kSearch, "tip").gameObject;
            UnionListItem kItem = Child<UnionListItem>(kSearch, "result");
            kItem.icon = Child<UISprite>(kItem, "icon");
            kItem.nameLabel = Child<UILabel>(kItem, "name");
            kItem.idLabel = Child<UILabel>(kItem, "id");
            kItem.memberLabel = Child<UILabel>(kItem, "members");
            kItem.levelLabel = Child<UILabel>(kItem, "level");
            kSearch.resultItem = kItem.gameObject;
            kSearch.gameObject.SetActive(true);
            Frames(1);
            Assert.Equal("Guild id", kSearch.InputTitle.GetComponent<UILabel>().text);
            Assert.False(kItem.gameObject.activeSelf);

            kSearch.OnCheckButtonClick();
            Assert.Equal("Enter an id", BoxText("MsgBox"));

            kSearch.SwitchInput();
            Assert.Equal("Guild name", kSearch.InputTitle.GetComponent<UILabel>().text);
            kSearch.GroupIdInput.GetComponent<UIInput>().value = "Union1";
            kSearch.OnCheckButtonClick();
            TickUntil(() => kItem.gameObject.activeSelf);
            Assert.Equal("Union1", kItem.nameLabel.text);
            Assert.Equal("1", kItem.idLabel.text);
            Assert.Equal("10", kItem.levelLabel.text);

            kSearch.GroupIdInput.GetComponent<UIInput>().value = "Nobody";
            kSearch.OnCheckButtonClick();
            TickUntil(() => BoxText("PopupTextBox") != null);
            Assert.Equal("No such guild", BoxText("PopupTextBox"));
        }

        [Fact]
        public void CreateChargesTheDiscountedPrice()
        {
            UnionData.CreateUnionCostRuby = 500;
            StaticData.userData.ruby = 1000;
            CreateSubInfo kForm = Make<CreateSubInfo>();
            foreach (string sField in new[] { "GroupNameTitle", "GroupIconTitle", "GroupIconChangeButtonLabel", "CostTitle", "CostLabel", "CreateButtonLabel" })
            {
                typeof(CreateSubInfo).GetField(sField).SetValue(kForm, Child<UILabel>(kForm, sField).gameObject);
            }
            kForm.GroupNameInput = Child<UIInput>(kForm, "input").gameObject;
            kForm.NameInput = kForm.GroupNameInput;
            kForm.GroupIcon = ChildObject(kForm, "3");
            GroupPage kPage = Make<GroupPage>("GroupPage");
            Resources.Register("UI/Page/GroupPage", kPage.gameObject);
            PageManager.GetInstance().OpenPage("GroupPage", string.Empty);

            Frames(1);
            TickUntil(() => kForm.CostLabel.GetComponent<UILabel>().text == "400");
            Assert.Equal("400", kForm.CostLabel.GetComponent<UILabel>().text);

            kForm.NameInput.GetComponent<UIInput>().value = "Tigers";
            kForm.OnCreateConfirmButtonClick();
            TickUntil(() => StaticData.userData.ruby != 1000);
            Assert.Equal(600, StaticData.userData.ruby);
            Assert.Equal("Tigers", StaticData.unionData.union.unName);
        }

        [Fact]
        public void AgreeingToARequestRemovesItsRow()
        {
            ApplyListItem kRow = Make<ApplyListItem>("row");
            kRow.headIcon = Child<UISprite>(kRow, "head");
            kRow.levelLabel = Child<UILabel>(kRow, "level");
            kRow.nameLabe = Child<UILabel>(kRow, "name");
            kRow.agreeBtnLabel = Child<UILabel>(kRow, "agree");
            kRow.refuseBtnLabel = Child<UILabel>(kRow, "refuse");
            Resources.Register("UI/Union/row", kRow.gameObject);
            ApplyController kList = MakeOff<ApplyController>();
            kList.title = Child<UILabel>(kList, "title");
            kList.applyGrid = Child<SimpleGrid>(kList, "grid");
            kList.listItemPrefab = kRow.gameObject;
            kList.pageNumLabel = Child<UILabel>(kList, "page").gameObject;
            StaticData.unionData.union.UId = 1;
            Resources.Register("UI/Page/GroupPage", Make<GroupPage>("GroupPage").gameObject);
            PageManager.GetInstance().OpenPage("GroupPage", string.Empty);

            kList.Show();
            Assert.True(kList.gameObject.activeSelf);
            TickUntil(() => kList.applyGrid.childs.Count == 2);
            Assert.Equal("1 / 1", kList.pageNumLabel.GetComponent<UILabel>().text);

            long lSecond = StaticData.unionData.applyList[1].UAId;
            kList.applyGrid.childs[0].GetComponent<ApplyListItem>().OnAgreeBtnClick();
            kList.applyGrid.childs[1].GetComponent<ApplyListItem>().OnRefuseBtnClick();  // tapped while the first is in flight
            TickUntil(() => kList.applyGrid.childs.Count == 1);
            Assert.Equal(lSecond, Assert.Single(StaticData.unionData.applyList).UAId);
            Assert.Equal(2, StaticData.unionData.union.unMemberNum);
        }
    }
}
