/*
 * Drives each UI widget through a test scene and checks what it shows. Widgets are built with
 * Make, Child and ChildObject, wired by setting the fields a prefab would fill, then advanced with
 * Frames or poked with the engine's SendMessage, the way input events reach them. Frames(1) before
 * input lets the widgets' start-up code run first. Texts and Resources.Register load text rows and
 * prefabs before the code that looks them up.
 */
using System.Collections.Generic;
using System.Reflection;
using Battle;
using UI;
using UnityEngine;
using Xunit;

namespace H1.Tests.UI
{
    // Bars, buttons, drag, hide, texts and tips: each runs under the engine loop as a prefab wires it.
    [Collection("UI")]
    public class WidgetTests : UiTest
    {
        /// <summary>
        /// Stands in for the switch's target object and records each state it is told, in order.
        /// </summary>
        public class SwitchTarget : MonoBehaviour
        {
            public List<bool> kChanges = new List<bool>();
            /// <summary>
            /// Private, so it can only be reached by message name.
            /// </summary>
            void SwitchChange(bool bOn) { kChanges.Add(bOn); }
        }

        [Fact]
        public void ProgressBarWithLabelStepsTowardNextValueAcrossSegments()
        {
            ProgressBarWithLabel kBar = Make<ProgressBarWithLabel>();
            kBar.ProgressBar = Child<UIProgressBar>(kBar, "bar");
            kBar.Label = Child<UILabel>(kBar, "label");

            // The first reading of 0.5 is half of the first segment of 10, so the label reads "5 /
            // 10".
            kBar.Init(2, new List<float> { 10, 20 }, 0.5f);
            Assert.Equal("5 / 10", kBar.Label.text);

            // At 1.5 the whole part picks the second segment (20) and the fraction fills half of
            // it, giving "10 / 20" and a bar at 0.5 once the frames have moved it there.
            kBar.nextValue = 1.5f;
            Frames(30);
            Assert.Equal("10 / 20", kBar.Label.text);
            Assert.Equal(0.5f, kBar.ProgressBar.value, 3);

            // The text overload replaces the label and fills the bar completely.
            kBar.Init("full");
            Assert.Equal("full", kBar.Label.text);
            Assert.Equal(1f, kBar.ProgressBar.value);
        }

        [Fact]
        public void RichSmoothBarReportsWholeUnitRises()
        {
            RichSmoothBar kBar = Make<RichSmoothBar>();
            kBar.innerSlider = Child<UISlider>(kBar, "slider");
            int nUp = 0;
            // The callback adds up the whole units crossed on the way from 1.8 to 3.1.
            kBar.Init(1.8f, 3.1f, n => nUp += n);

            // Over four frames with a 0.5 step, the value passes 2 and 3, which counts two rises.
            // The slider is left at 0.1, the fractional part of 3.1.
            Frames(4, 0.5f);
            Assert.Equal(2, nUp);
            Assert.Equal(3.1f, kBar.currentValue, 3);
            Assert.Equal(0.1f, kBar.innerSlider.value, 3);
        }

        [Fact]
        public void SwitchButtonFlipsAndTellsTarget()
        {
            SwitchButton kButton = Make<SwitchButton>();
            kButton.onObj = ChildObject(kButton, "on");
            kButton.offObj = ChildObject(kButton, "off");
            SwitchTarget kTarget = Make<SwitchTarget>();
            kButton.target = kTarget.gameObject;
            Frames(1);

            // The first click turns the switch on and the second turns it off. The target records
            // true, then false.
            kButton.gameObject.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
            Assert.True(kButton.onObj.activeSelf);
            Assert.False(kButton.offObj.activeSelf);
            kButton.gameObject.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
            Assert.False(kButton.onObj.activeSelf);
            Assert.Equal(new List<bool> { true, false }, kTarget.kChanges);
        }

        [Fact]
        public void DragCenterViewMovesTheMapByTheDragSum()
        {
            SelectMap kMap = Make<SelectMap>();
            kMap.map = ChildObject(kMap, "chapters").transform;
            kMap.minX = -100;
            kMap.maxX = 100;
            DragCenterView kDrag = Child<DragCenterView>(kMap, "drag");
            Frames(1);

            GameObject go = kDrag.gameObject;
            // The drags add up to 30 - 10 = 20 along x, and the y movement is ignored.
            go.SendMessage("OnPress", true, SendMessageOptions.DontRequireReceiver);
            go.SendMessage("OnDrag", new Vector2 { x = 30, y = 5 }, SendMessageOptions.DontRequireReceiver);
            go.SendMessage("OnDrag", new Vector2 { x = -10, y = 0 }, SendMessageOptions.DontRequireReceiver);
            go.SendMessage("OnPress", false, SendMessageOptions.DontRequireReceiver);
            Assert.Equal(20f, kMap.map.localPosition.x);

            // Starting from 20, a drag of 500 would reach 520, so the map is held at maxX = 100.
            go.SendMessage("OnPress", true, SendMessageOptions.DontRequireReceiver);
            go.SendMessage("OnDrag", new Vector2 { x = 500, y = 0 }, SendMessageOptions.DontRequireReceiver);
            go.SendMessage("OnPress", false, SendMessageOptions.DontRequireReceiver);
            Assert.Equal(100f, kMap.map.localPosition.x);
        }

        [Fact]
        public void HideTookitParksAndRestores()
        {
            HideTookit kBar = Make<HideTookit>();
            kBar.initPosition = new Vector3(0, 300, 0);
            // Hiding deactivates the object and moves it far off to (-10000, 10000, 10000).
            kBar.Hide();
            Assert.False(kBar.gameObject.activeSelf);
            Assert.Equal(new Vector3(-10000, 10000, 10000), kBar.transform.localPosition);
            // Showing reactivates it at initPosition.
            kBar.Show();
            Assert.True(kBar.gameObject.activeSelf);
            Assert.Equal(new Vector3(0, 300, 0), kBar.transform.localPosition);
        }

        [Fact]
        public void LanguageKitAndMailTextShowTexts()
        {
            // Each row is an id and a text separated by a tab. The escaped \n in the data must
            // come out as a real line break.
            Texts("4001\tLine one\\nLine two", "1250\tFrom: ");
            LanguageKit kKit = Make<UILabel>("title").gameObject.AddComponent<LanguageKit>();
            kKit.id = 4001;
            Frames(1);
            Assert.Equal("Line one\nLine two", kKit.GetComponent<UILabel>().text);

            MailText kMail = Make<MailText>();
            UILabel kContent = Child<UILabel>(kMail, "content");
            UILabel kSender = Child<UILabel>(kMail, "sender");
            // These fields are private, so reflection fills them as a prefab would.
            typeof(MailText).GetField("textContent", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(kMail, kContent);
            typeof(MailText).GetField("textSender", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(kMail, kSender);
            kMail.InitData("Hello\\nthere", "Ann");
            Assert.Equal("Hello\nthere", kContent.text);
            // The sender line is the text for id 1250 followed by the name.
            Assert.Equal("From: Ann", kSender.text);
            Assert.Equal(kContent.height, kMail.GetHeight());

            // Deactivating the mail clears its content label.
            kMail.gameObject.SetActive(false);
            Assert.Equal(string.Empty, kContent.text);
        }

        [Fact]
        public void GuardTipsComeFromTheirPrefabs()
        {
            GuardSpeakKit kSpeak = Make<GuardSpeakKit>("GuardSpeek");
            kSpeak.leftTipGirl = Child<UITexture>(kSpeak, "left");
            kSpeak.rightTipGirl = Child<UITexture>(kSpeak, "right");
            // Registered under the paths the static getters load from.
            Resources.Register("UI/Guard/GuardSpeek", kSpeak.gameObject);
            LittleGuardTipKit kTip = Make<LittleGuardTipKit>("littleTip");
            Resources.Register("UI/Guard/littleTip", kTip.gameObject);

            GuardSpeakKit kGot = GuardSpeakKit.GetGuardSpeak();
            // With false, the right tip is shown and the left one is hidden.
            kGot.SetDirection(false);
            Assert.False(kGot.leftTipGirl.gameObject.activeSelf);
            Assert.True(kGot.rightTipGirl.gameObject.activeSelf);
            int nClicks = 0;
            kGot.OnGirlClick = () => nClicks++;
            kGot.ClickGirl();
            Assert.Equal(1, nClicks);
            // The little tip getter hands back the registered object itself.
            Assert.Same(kTip, LittleGuardTipKit.GetLittleGuardTip());
        }

        [Fact]
        public void SpringPanelsAndHeroTweenerArriveAndReport()
        {
            UIPanel kPanel = Make<UIPanel>("scroll");
            H1SpringPanel kSpring = kPanel.gameObject.AddComponent<H1SpringPanel>();
            kSpring.target = new Vector3(0, -100, 0);
            bool bSpringDone = false;
            kSpring.onFinished = () => bSpringDone = true;

            H1HeroTweener kTween = Make<H1HeroTweener>("hero");
            kTween.transform.localPosition = new Vector3(10, 0, 0);
            kTween.to = new Vector3(110, 0, 0);
            kTween.duration = 1f;
            bool bTweenDone = false;
            kTween.onFinish = () => bTweenDone = true;

            // Sixty frames are enough for both the spring and the tween to arrive.
            Frames(60);
            Assert.True(bSpringDone);
            Assert.False(kSpring.enabled);
            Assert.Equal(new Vector3(0, -100, 0), kPanel.transform.localPosition);
            // The clip offset moves opposite to the panel, so a position of -100 gives an offset
            // of 100.
            Assert.Equal(100f, kPanel.clipOffset.y, 2);
            Assert.True(bTweenDone);
            // The tween moves from x 10 to x 110 over one second and ends exactly at its
            // destination.
            Assert.Equal(new Vector3(110, 0, 0), kTween.transform.localPosition);
        }

        [Fact]
        public void PopupDialogOpensAtStartAndClosesOnClick()
        {
            PopupDialog kDialog = Make<PopupDialog>();
            Frames(1);
            Assert.True(kDialog.gameObject.activeSelf);
            kDialog.gameObject.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
            Frames(1);
            // The engine's == null is true once the dialog has been destroyed after the click.
            Assert.True(kDialog == null);
        }
    }
}
