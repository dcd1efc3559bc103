using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

namespace H1.Tests.Services
{
    // A page that records what the page manager tells it.
    public class ProbePage : Page
    {
        public int m_nCoverRemoved;
        public override void OnCoverPageRemove() { m_nCoverRemoved++; }
    }

    // A state that logs its calls and moves to m_eNext once it is set.
    public class LogState : FSMState
    {
        public static List<string> s_kLog = new List<string>();
        public StateID m_eNext;
        public LogState(StateID eID, FSMControl kCtrl) : base(eID, kCtrl) { m_eNext = eID; }
        public override StateID CheckTransitions() { return m_eNext; }
        public override void Enter() { s_kLog.Add("enter " + mEID); }
        public override void Exit() { s_kLog.Add("exit " + mEID); }
    }

    public class LogControl : FSMControl
    {
        public LogState m_kA, m_kB;
        public LogControl()
        {
            m_kA = new LogState(StateID.UI_SHOP_ASKDATA, this);
            m_kB = new LogState(StateID.UI_SHOP_EXIT, this);
            mMachine.AddState(m_kA);
            mMachine.AddState(m_kB);
            mMachine.SetDefaultState(m_kA);
        }
        public void Update() { mMachine.UpdateMachine(0.1f); }
        public StateID Current() { return mMachine.GetCurrentStateID(); }
    }

    [Collection("UI")]
    public class ServicesTests
    {
        [Fact]
        public void LanguageKitShowsTheTextOfItsIdFromTheTable()
        {
            PlayerLoop.Reset();
            string sFile = Path.GetTempFileName();
            File.WriteAllText(sFile, "id\ttext\n7\tfirst\\nsecond\n8\tother\n");
            LanguageTools.Init(sFile);
            GameObject kGo = new GameObject("label");
            UILabel kLabel = kGo.AddComponent<UILabel>();
            kGo.AddComponent<LanguageKit>().id = 7;
            PlayerLoop.RunFrame(0.1f);
            Assert.Equal("first\nsecond", kLabel.text);
            Assert.Equal(string.Empty, LanguageTools.GetText(9));
            File.Delete(sFile);
        }

        [Fact]
        public void PagesParseOptionsStackAndUncover()
        {
            PlayerLoop.Reset();
            GameObject kPrefab = new GameObject("Probe");
            kPrefab.AddComponent<ProbePage>();
            Resources.Register(PageManager.PAGE_PATH + "Probe", kPrefab);
            PageManager kManager = PageManager.GetInstance();
            kManager.OpenPage("Probe", "CopyType=1&Slid=&x");
            ProbePage kFirst = (ProbePage)kManager.currentPage;
            Assert.Equal("1", kFirst.options["CopyType"]);
            Assert.Equal(string.Empty, kFirst.options["Slid"]);
            Assert.True(kFirst.options.ContainsKey("x"));

            kManager.OpenPage("Probe", "istopbarshow=0");
            Assert.False(kManager.topBar.gameObject.activeSelf);
            kManager.currentPage.Close();
            Assert.Same(kFirst, kManager.currentPage);
            Assert.Equal(1, kFirst.m_nCoverRemoved);
        }

        [Fact]
        public void MachineEntersDefaultThenFollowsCheckTransitions()
        {
            LogState.s_kLog.Clear();
            LogControl kCtrl = new LogControl();
            kCtrl.Update();
            kCtrl.Update();
            Assert.Equal(StateID.UI_SHOP_ASKDATA, kCtrl.Current());
            kCtrl.m_kA.m_eNext = StateID.UI_SHOP_EXIT;
            kCtrl.Update();
            Assert.Equal(StateID.UI_SHOP_EXIT, kCtrl.Current());
            Assert.Equal(new[] { "enter UI_SHOP_ASKDATA", "exit UI_SHOP_ASKDATA", "enter UI_SHOP_EXIT" }, LogState.s_kLog);
        }

        [Fact]
        public void ConfirmBoxAnswersItsCallbackAndCloses()
        {
            PlayerLoop.Reset();
            bool? bAnswer = null;
            BoxManager.CreateMessageBoxWithCofirmAndCancelButton("q", "ok", "no", b => bAnswer = b);
            MessageBox kBox = GameObject.Find("ConfirmBox").GetComponent<MessageBox>();
            Assert.Equal("ok", kBox.okText);
            kBox.OnCancelClick();
            PlayerLoop.RunFrame(0.1f);
            Assert.False(bAnswer);
            Assert.Null(GameObject.Find("ConfirmBox"));
        }
    }
}
