using UI;
using UnityEngine;
using Xunit;

namespace H1.Tests.UI
{
    // Guild windows: the join-request list (ApplyController with ApplyListItem rows) and the
    // create form (CreateSubInfo).
    [Collection("UI")]
    public class UnionTests : UiTest
    {
        [Fact]
        public void ApplyListShowsTenRowsAPage()
        {
            Texts("4255\tRequests", "4256\tAgree", "4257\tRefuse");
            ApplyListItem kRow = Make<ApplyListItem>("row");
            kRow.headIcon = Child<UISprite>(kRow, "head");
            kRow.levelLabel = Child<UILabel>(kRow, "level");
            kRow.nameLabe = Child<UILabel>(kRow, "name");
            kRow.agreeBtnLabel = Child<UILabel>(kRow, "agree");
            kRow.refuseBtnLabel = Child<UILabel>(kRow, "refuse");
            Resources.Register("UI/Union/row", kRow.gameObject);

            ApplyController kList = Make<ApplyController>();
            kList.title = Child<UILabel>(kList, "title");
            kList.applyGrid = Child<SimpleGrid>(kList, "grid");
            kList.listItemPrefab = kRow.gameObject;
            kList.pageNumLabel = Child<UILabel>(kList, "page").gameObject;
            StaticData.unionData.applyList.Clear();
            for (int i = 0; i < 12; i++)
            {
                UIUnionApply kApply = new UIUnionApply();
                kApply.UAId = 100 + i;
                kApply.memberName = "p" + i;
                kApply.level = 20 + i;
                kApply.iconResourceName = "head_" + i;
                StaticData.unionData.applyList.Add(kApply);
            }

            kList.Refresh();
            Frames(1);
            Assert.Equal("Requests", kList.title.text);
            Assert.Equal(10, kList.applyGrid.childs.Count);
            Assert.Equal("1 / 2", kList.pageNumLabel.GetComponent<UILabel>().text);
            ApplyListItem kFirst = kList.applyGrid.childs[0].GetComponent<ApplyListItem>();
            Assert.Equal("Agree", kFirst.agreeBtnLabel.text);

            kList.OnRightArrowClick();
            Assert.Equal("2 / 2", kList.pageNumLabel.GetComponent<UILabel>().text);
            Assert.Equal(2, kList.applyGrid.childs.Count);
            ApplyListItem kLast = kList.applyGrid.childs[1].GetComponent<ApplyListItem>();
            Assert.Equal("p11", kLast.nameLabe.text);
            Assert.Equal("31", kLast.levelLabel.text);
            Assert.Equal("head_11", kLast.headIcon.spriteName);
            Assert.Equal(111, kLast.ApplyData.UAId);
        }

        [Fact]
        public void CreateFormRefusesNameWithSurroundingSpaces()
        {
            Texts("4199\tNo spaces around the name", "4208\tName", "4201\tCreate");
            CreateSubInfo kForm = Make<CreateSubInfo>();
            foreach (string sField in new[] { "GroupNameTitle", "GroupIconTitle", "GroupIconChangeButtonLabel", "CostTitle", "CostLabel", "CreateButtonLabel" })
            {
                typeof(CreateSubInfo).GetField(sField).SetValue(kForm, Child<UILabel>(kForm, sField).gameObject);
            }
            kForm.GroupNameInput = Child<UIInput>(kForm, "input").gameObject;
            kForm.NameInput = kForm.GroupNameInput;
            kForm.GroupIcon = ChildObject(kForm, "3");
            Frames(1);
            Assert.Equal("Name", kForm.GroupNameTitle.GetComponent<UILabel>().text);
            Assert.Equal("Create", kForm.CreateButtonLabel.GetComponent<UILabel>().text);

            StaticData.userData.ruby = 500;
            kForm.NameInput.GetComponent<UIInput>().value = " Tigers ";
            kForm.OnCreateConfirmButtonClick();
            Assert.Equal("No spaces around the name", BoxText("PopupTextBox"));
            Assert.Equal(500, StaticData.userData.ruby);
        }
    }
}
