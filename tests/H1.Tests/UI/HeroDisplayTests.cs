using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace H1.Tests.UI
{
    // HeroDisplay with its animation clone (FightingAnimation, SwfTweenAlpha) and the page's arrows
    // (HeroInfoWindow).
    [Collection("UI")]
    public class HeroDisplayTests : UiTest
    {
        [Fact]
        public void AnimationLoadsOffScreenThenIdlesAndAnswersTaps()
        {
            HeroDisplay kDisplay = Make<HeroDisplay>();
            kDisplay.Display_BG = ChildObject(kDisplay, "bg");
            kDisplay.WaitingSignal = ChildObject(kDisplay, "waiting");
            HeroInfoWindow kPage = Make<HeroInfoWindow>("HeroDetailInfo");
            kPage.leftArrow = ChildObject(kPage, "left");
            kPage.rightArrow = ChildObject(kPage, "right");
            kDisplay.curpage = kPage.gameObject;
            GameObject kTemplate = new GameObject("anima");
            kTemplate.AddComponent<FightingAnimation>();
            kTemplate.AddComponent<SwfTweenAlpha>();
            Resources.Register("Hero/anima", kTemplate);
            kDisplay.AnimaTemplate = kTemplate;
            Frames(1);

            FightingAnimation Shown()
            {
                FightingAnimation kFound = null;
                foreach (Transform t in kDisplay.transform)
                {
                    if (t.GetComponent<FightingAnimation>() != null) kFound = t.GetComponent<FightingAnimation>();
                }
                return kFound;
            }
            kDisplay.Init(7, "Hero/7", new List<string> { "gongji", "tiao", "tiao" });
            FightingAnimation kAnima = Shown();
            Assert.Equal(new List<string> { "gongji", "tiao", "daiji", "gongji", "xingzou", "qingzhu" }, kAnima.actionNames);

            Frames(1);
            Assert.True(kDisplay.WaitingSignal.activeSelf);
            Assert.Equal(new Vector3(10000, 10000, 0), kAnima.transform.localPosition);

            Frames(1);
            Assert.False(kDisplay.WaitingSignal.activeSelf);
            Assert.True(kPage.leftArrow.activeSelf);
            Assert.Equal("daiji", kAnima.currentAction);
            Assert.Equal(Vector3.zero, kAnima.transform.localPosition);

            kDisplay.Display_BG.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
            Assert.Contains(kAnima.currentAction, kAnima.actionNames);

            kDisplay.SetAlpha(new Color(1, 1, 1, 0), Color.white, 5f, true);
            Assert.Equal(0f, kAnima.aniColor.a);
            Frames(12);
            Assert.Equal(1f, kAnima.aniColor.a);

            Resources.Register("Hero/8", kTemplate);
            kDisplay.Init(8, "Hero/8", new List<string>());
            Assert.Equal(8, kDisplay.HeroId);
            Frames(1);
            FightingAnimation kLoaded = Shown();
            kDisplay.Init(8, "Hero/8", new List<string>());
            Frames(1);
            Assert.Same(kLoaded, Shown());

            kDisplay.UnLoadAnima();
            Assert.Equal(-1, kDisplay.HeroId);
        }
    }
}
