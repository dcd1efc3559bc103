using System;
using System.Collections.Generic;
using System.Linq;
using Com.Cyvenex.H1.Communication;
using H1.Tests.Data;
using H1.Tests.UI;
using UI;
using Xunit;

namespace H1.Tests.Flows
{
    // The mail list (10070, drawn by the mail box) and the task list (10050) asked from the stand-in server as the game asks them.
    [Collection("UI")]
    public class MailTaskFlowTests : ServerTest
    {
        public override void Dispose()
        {
            StaticData.playerDailyTasks.Clear();
            StaticData.playerNormalTasks.Clear();
            StaticData.userData = new UserData();
            base.Dispose();
        }

        static void TickFor(double dSeconds)
        {
            DateTime kEnd = DateTime.Now.AddSeconds(dSeconds);
            while (DateTime.Now < kEnd)
            {
                NetManager.Instance.NetTick(0.3f, 0);
                System.Threading.Thread.Sleep(20);
            }
        }

        [Fact]
        public void AskMailFillsTheMailsWithTheirAnnexesAndTheMailBoxDrawsThem()
        {
            StaticData.mails.Clear();
            InstPlayerMailbox kWelcome = m_kServer.m_kState.m_lsMails[0];
            MailItem kItem = Make<MailItem>("item");
            kItem.mailIcon = Child<UISprite>(kItem, "icon");
            kItem.readMask = Child<UISprite>(kItem, "mask");
            kItem.mailTitle = Child<UILabel>(kItem, "title");
            kItem.mailSender = Child<UILabel>(kItem, "sender");
            MailBox kBox = Make<MailBox>("MailBox");
            kBox.mailGrid = Child<UIGrid>(kBox, "grid");
            kBox.mailItemPrefab = kItem.gameObject;

            UIMail.AskMail(null);
            TickUntil(() => StaticData.mails.ToArray().Length == 2);

            Assert.Equal(m_kServer.m_kState.m_lsMails.Select(m => (int)m.PMId), StaticData.mails.Select(m => m.playerMailId));
            UIMail kMail = UIMail.GetMail((int)kWelcome.PMId);
            Assert.Equal("Welcome", kMail.mailTitle);
            Assert.True(kMail.isSystem);
            Assert.Equal(0, Assert.Single(kMail.annexs).type);
            Assert.Equal(new[] { "Welcome", "Hello" }, kBox.mailGrid.GetChildList().Select(t => t.GetComponent<MailItem>().mailTitle.text));
        }

        // Daily tasks 7, 10, 11, 13 and normal task 101 of the stand-in server; VIP 9 gives sweep tickets.
        static void TaskDictionary()
        {
            foreach (int nTask in new[] { 7, 10, 11, 13 })
                H1Database.Insert("Dict_Task", nTask, 0, "task" + nTask, "0", 1, 0, 1, "");
            H1Database.Insert("Dict_Task", 101, 1, "task101", "0", 1, 0, 1, "");
            H1Database.Insert("Dict_Task_Reward", 9611, 13, 0, 0, 0, 33, 0.0, "");
            H1Database.Insert("Dict_VIP_Level", 9601, 9, 100, "level9");
            H1Database.Insert("Dict_VIP_Auth", 9602, 9601, 0, -1, 33, 3, "");
        }

        [Fact]
        public void AskTaskListFillsTheTasksAndMarksTheDailyOnesDue()
        {
            TaskDictionary();
            StaticData.userData.vipLevel = 9;
            StaticData.userData.level = 10;
            StaticData.userData.MonthCardCount = 1;
            UnityEngine.GameObject kBar = new UnityEngine.GameObject("SiderBar");     // the side bar's prefab carries the menu
            kBar.SetActive(false);
            kBar.AddComponent<SiderBar>();
            kBar.AddComponent<PopupMenu>();
            UnityEngine.Resources.Register("UI/SiderBar", kBar);
            Assert.False(PageManager.GetInstance().siderBar.ShowTip);

            UITask.AskTaskList(null);
            TickUntil(() => UITask.GetPlayerNormalTasks().ContainsKey(101));

            int nHour = ServerTimerTool.CurrentTime.Hour;
            Assert.Equal(new[] { 7, 10, 11, 13 }, UITask.GetPlayerDailyTasks().Select(t => t.taskID));
            Assert.Equal(1, UITask.GetPlayerTaskByTaskId(13).taskState);
            Assert.Equal(3.0, UITask.GetPlayerTaskByTaskId(13).TaskRewards[0].ValNum);
            Assert.Equal(nHour >= 12 && nHour < 14 ? 1 : 0, UITask.GetPlayerTaskByTaskId(10).taskState);
            Assert.Equal(nHour >= 18 && nHour < 20 ? 1 : 0, UITask.GetPlayerTaskByTaskId(11).taskState);
            Assert.True(UITask.isDailyTaskTagShow);
            Assert.True(UITask.isNormailTaskTagShow);
            Assert.True(StaticData.isNormalTaskTagNeedShow && StaticData.isDailyTaskTagNeedShow);
            Assert.True(PageManager.GetInstance().siderBar.ShowTip);

            UITask.RefreshCurrentTask();
            Assert.Equal(nHour >= 5 ? 1 : 0, UITask.GetPlayerTaskByTaskId(7).taskState);

            // Claimed (state 2) daily tasks stay claimed.
            m_kServer.m_kState.m_lsTasks.ForEach(t => t.TaskState = "2");
            UITask.AskTaskList(null);
            TickUntil(() => UITask.GetPlayerTaskByTaskId(101).taskState == 2);
            UITask.RefreshCurrentTask();
            Assert.Equal(2, UITask.GetPlayerTaskByTaskId(13).taskState);
            Assert.Equal(2, UITask.GetPlayerTaskByTaskId(7).taskState);
        }

        [Fact]
        public void TaskRequestWithoutReplyKeepsTheTasks()
        {
            UITask.SetTaskData(new List<Com.Cyvenex.H1.DbModel.InstPlayerTask>
            {
                new Com.Cyvenex.H1.DbModel.InstPlayerTask { TaskId = 9601, TTId = 1 },
            });
            m_kServer.Stop();

            UITask.AskTaskList(null);
            TickFor(1);

            Assert.Equal(9601, Assert.Single(UITask.GetPlayerNormalTasks().ToArray()).taskID);
            Assert.Empty(UITask.GetPlayerDailyTasks().ToArray());
        }
    }
}
