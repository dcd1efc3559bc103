/*
 * Models one player task for the task screens. It copies a server task row with its title,
 * description, rewards and targets, then for a few task ids may raise the state to 1 (done) based
 * on VIP data or the server clock. The task collections live in StaticData and are replaced
 * through AskTaskList, whose callback converts the proto list, hands it to
 * StaticData.InitPlayerTasks and posts tag changes. The static tag properties report whether any
 * task in those collections is done and within the player's level. RefreshCurrentTask promotes
 * some daily tasks from the clock, VIP data or MonthCardCount, and signals the market tag.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.DbModel; using DictTask = Com.Cyvenex.H1.DbModel.DictTask; using DictTaskReward = Com.Cyvenex.H1.DbModel.DictTaskReward; using DictTaskTarget = Com.Cyvenex.H1.DbModel.DictTaskTarget; using InstPlayerTask = Com.Cyvenex.H1.DbModel.InstPlayerTask;
using Com.Cyvenex.H1.Communication;
using Com.Cyvenex.H1.Blo;
using Com.Cyvenex.H1.Communication.DbModel;
using NetWork.Layer;
namespace UI
{
    public class UITask
    {

        //当前正在进行的任务ID
        public int taskID;
        //任务是否是日常任务
        public bool isDailyTask;
        //任务状态 0未完成 1已完成 2已领取
        public int taskState;
        //任务名字
        public string TaskName;
        //任务描述
        public string TaskDesc;
        //任务等级限制
        public int TaskLevelLimit;
        //任务目标总数
        public int TaskTotalNum;
        //任务目标完成数
        public int TaskDoneNum;
        /// <summary>
        /// Copied from TTId; a value of 0 makes the task a daily task.
        /// </summary>
        public int ttid;
        //任务的奖励
        public List<DictTaskReward> TaskRewards;
        //任务的目标
        public List<DictTaskTarget> TaskTargets;
        public static UITask PreFinishTask = null;

        public UITask()
        {
            taskID = -1;
        }

        /// <summary>
        /// When the task id has no dictionary entry, the constructor returns early. Only taskID and
        /// ttid are then filled, and the name, state, counts and the reward and target lists are
        /// left at their defaults.
        /// </summary>
        public UITask(InstPlayerTask task)
        {
            taskID = task.TaskId.Value;
            ttid = task.TTId.Value;
            DictTask dictTask = DictTaskDataBlo.GetDictTaskById(taskID);
            if (dictTask == null) return;
            TaskName = DictTaskDataBlo.GetTaskTitleById(taskID);
            TaskDesc = DictTaskDataBlo.GetTaskDescById(taskID);
            taskState = Convert.ToInt32(task.TaskState);
            TaskTotalNum = task.ValNum.Value;
            TaskDoneNum = task.CurValNum.Value;
            TaskLevelLimit = DictTaskDataBlo.GetTaskLevelLimit(taskID);
            TaskRewards = DictTaskDataBlo.GetTaskRewardsById(taskID);
            TaskTargets = DictTaskDataBlo.GetTaskTargetsById(taskID);
            isDailyTask = task.TTId.Value == 0 ? true : false;
            if (taskID == 13)
            {
                // For task 13, the first reward's amount is replaced in the reward object itself
                // with the value for the player's VIP level. A positive amount marks the task done
                // unless it is already claimed (2). At least one reward must exist, or the [0]
                // index throws.
                TaskRewards[0].ValNum = DictVIPDataBlo.GetWipeOutJuanByVIPLevel(StaticData.userData.vipLevel);
                if (TaskRewards[0].ValNum != null && TaskRewards[0].ValNum > 0 && taskState != 2)
                {
                    taskState = 1;
                }

            }
            else if (taskID == 10)
            {
                // Tasks 10, 11 and 219 are marked done during server hours [12,14), [18,20) and
                // [21,24) unless already claimed. Outside those windows the server state is kept.
                if (ServerTimerTool.CurrentTime.Hour >= 12)
                {
                    if (ServerTimerTool.CurrentTime.Hour < 14)
                    {
                        if (taskState != 2)
                        {
                            taskState = 1;
                        }
                    }
                }
            }
            else if (taskID == 11)
            {
                if (ServerTimerTool.CurrentTime.Hour >= 18)
                {
                    if (ServerTimerTool.CurrentTime.Hour < 20)
                    {
                        if (taskState != 2)
                        {
                            taskState = 1;
                        }
                    }
                }
            }
            else if (taskID == 219)
            {
                if (ServerTimerTool.CurrentTime.Hour >= 21)
                {
                    // The hour is always below 24, so task 219 is done from hour 21 to the end of
                    // the day.
                    if (ServerTimerTool.CurrentTime.Hour < 24)
                    {
                        if (taskState != 2)
                        {
                            taskState = 1;
                        }
                    }
                }
            }
        }
        //是否显示日常任务Tag
        public static bool isDailyTaskTagShow
        {
            // True as soon as one daily task is in state 1 and the player's level meets its
            // TaskLevelLimit. An empty collection gives false.
            get
            {
                foreach (UITask task in GetPlayerDailyTasks())
                {
                    if (task.taskState == 1 && StaticData.userData.level >= task.TaskLevelLimit)
                    {
                        return true;
                    }
                }
                return false;
            }
        }
        //是否显示当前任务Tag
        public static bool isNormailTaskTagShow
        {
            // The same test as the daily tag, run over the normal task collection.
            get
            {
                foreach (UITask task in GetPlayerNormalTasks())
                {
                    if (task.taskState == 1 && StaticData.userData.level >= task.TaskLevelLimit)
                    {
                        return true;
                    }
                }
                return false;
            }
        }
        /// <summary>
        /// Builds the same task as the constructor, but from data passed in. Rewards and targets
        /// are filtered down to those whose TaskId equals taskID, and the same state overrides by
        /// task id follow. dictTask must not be null, and LimitPlayerlevel must have a value.
        /// </summary>
        public void SetData(InstPlayerTask task, DictTask dictTask, List<DictTaskReward> rewards, List<DictTaskTarget> targets)
        {
            taskID = task.TaskId.Value;
            TaskName = dictTask.TaskName;
            TaskDesc = dictTask.TaskDesc;
            ttid = task.TTId.Value;
            taskState = Convert.ToInt32(task.TaskState);
            TaskTotalNum = task.ValNum.Value;
            TaskDoneNum = task.CurValNum.Value;
            TaskLevelLimit = dictTask.LimitPlayerlevel.Value;
            TaskRewards = new List<DictTaskReward>();
            TaskTargets = new List<DictTaskTarget>();
            foreach (DictTaskReward reward in rewards)
            {
                // HasValue is needed because a null TaskId defaults to 0 and would otherwise match
                // a task id of 0.
                if (reward.TaskId.GetValueOrDefault() == taskID && reward.TaskId.HasValue)
                {
                    TaskRewards.Add(reward);
                }
            }
            foreach (DictTaskTarget target in targets)
            {
                if (target.TaskId.GetValueOrDefault() == taskID && target.TaskId.HasValue)
                {
                    TaskTargets.Add(target);
                }
            }
            isDailyTask = task.TTId.Value == 0 ? true : false;
            if (taskID == 13)
            {
                // If no reward matched task 13 in the filter above, the [0] index throws
                // ArgumentOutOfRangeException.
                TaskRewards[0].ValNum = DictVIPDataBlo.GetWipeOutJuanByVIPLevel(StaticData.userData.vipLevel);
                if (TaskRewards[0].ValNum != null && TaskRewards[0].ValNum > 0 && taskState != 2)
                {
                    taskState = 1;
                }

            }
            else if (taskID == 10)
            {
                if (ServerTimerTool.CurrentTime.Hour >= 12)
                {
                    if (ServerTimerTool.CurrentTime.Hour < 14)
                    {
                        if (taskState != 2)
                        {
                            taskState = 1;
                        }
                    }
                }
            }
            else if (taskID == 11)
            {
                if (ServerTimerTool.CurrentTime.Hour >= 18)
                {
                    if (ServerTimerTool.CurrentTime.Hour < 20)
                    {
                        if (taskState != 2)
                        {
                            taskState = 1;
                        }
                    }
                }
            }
            else if (taskID == 219)
            {
                if (ServerTimerTool.CurrentTime.Hour >= 21)
                {
                    if (ServerTimerTool.CurrentTime.Hour < 24)
                    {
                        if (taskState != 2)
                        {
                            taskState = 1;
                        }
                    }
                }
            }

        }

        public static OrderDictionary<int, UITask> GetPlayerDailyTasks()
        {
            return StaticData.playerDailyTasks;
        }

        public static OrderDictionary<int, UITask> GetPlayerNormalTasks()
        {
            return StaticData.playerNormalTasks;
        }

        /// <summary>
        /// Daily tasks are checked first, so an id present in both collections returns the daily
        /// task. An unknown id gives null.
        /// </summary>
        public static UITask GetPlayerTaskByTaskId(int taskid)
        {
            if (StaticData.playerDailyTasks.ContainsKey(taskid)) return StaticData.playerDailyTasks[taskid];
            if (StaticData.playerNormalTasks.ContainsKey(taskid)) return StaticData.playerNormalTasks[taskid];
            return null;
        }

        public static object askTastFactor;
        public static void AskTaskList(object factor)
        {
            // Keeps the argument of the latest AskTaskList call in a static field.
            askTastFactor = factor;
            CSAskTaskList cs = new CSAskTaskList();
            NetManager.Instance.SendHttp(OpDefine.CSAskTaskList, cs, AddTaskListCallBack, false);
        }

        /// <summary>
        /// On success, the proto tasks are converted to rows and handed to StaticData in one step,
        /// then the task and market tags are told to refresh. A failed request leaves the existing
        /// task data as it is.
        /// </summary>
        public static void AddTaskListCallBack(Packet pack, bool bSuccess)
        {
            if (bSuccess)
            {
                SCAskTaskList sc = (SCAskTaskList)pack.kBody;
                List<InstPlayerTask> tasks = ProtoToModel.toInstPlayerTasks(sc.playerTask);
                SetTaskData(tasks);
                DataMessageTool.AddMessage(DataMessage.TAG_CHANGE, Tag.TaskTag);
                DataMessageTool.AddMessage(DataMessage.TAG_CHANGE, Tag.MarketTag);
            }
            else
            {
            }
        }
        /// <summary>
        /// Promotes daily tasks to state 1 without a server round trip. Task 13 is promoted when
        /// the VIP value is positive, 11 during hours [18,20), 10 during [12,14), and 7 from hour 5
        /// on while MonthCardCount is positive. Tasks 13, 10 and 11 move only from state 0. The
        /// market tag is signalled only when something changed.
        /// </summary>
        public static void RefreshCurrentTask()
        {
            bool isChanged = false;
            foreach (UITask task in GetPlayerDailyTasks())
            {
                if (task.taskID == 13 && task.taskState == 0 && DictVIPDataBlo.GetWipeOutJuanByVIPLevel(StaticData.userData.vipLevel)>0)
                {
                    task.taskState = 1;
                    isChanged = true;
                    continue;
                }
                if (task.taskID == 11)
                {
                    if (ServerTimerTool.CurrentTime.Hour >= 18)
                    {
                        if (ServerTimerTool.CurrentTime.Hour < 20)
                        {
                            if (task.taskState == 0)
                            {
                                task.taskState = 1;
                                isChanged = true;
                                continue;
                            }
                        }
                    }
                }
                if (task.taskID == 10)
                {
                    if (ServerTimerTool.CurrentTime.Hour >= 12)
                    {
                        if (ServerTimerTool.CurrentTime.Hour < 14)
                        {
                            if (task.taskState == 0)
                            {
                                task.taskState = 1;
                                isChanged = true;
                                continue;
                            }
                        }
                    }
                }
                // Task 7 has no continue and no state-0 check, so any unclaimed task 7, even one
                // already at 1, sets isChanged on each call.
                if (task.taskID == 7)
                {
                    if (ServerTimerTool.CurrentTime.Hour >= 5 && StaticData.userData.MonthCardCount > 0 && task.taskState != 2)
                    {
                        task.taskState = 1;
                        isChanged = true;
                    }
                }
            }
            if (isChanged)
            {
                DataMessageTool.AddMessage(DataMessage.TAG_CHANGE, Tag.MarketTag);
            }
        }

        /// <summary>
        /// Replaces both task collections through StaticData.InitPlayerTasks; how the list is split
        /// between daily and normal tasks is decided there.
        /// </summary>
        public static void SetTaskData(List<InstPlayerTask> playertasks)
        {
            StaticData.InitPlayerTasks(playertasks);
        }
    }
    public class UITaskAward
    {
        int type;
        int value;
    }
}
