/*
 * Task lookups. Single fields come from DictTaskDao.GetModel, which is called again for every
 * getter, with an empty string or 0 when the row is missing. Reward and target lists come from
 * their DAOs, filtered by a "TaskId=" where string.
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Blo
{
    public class DictTaskDataBlo
    {
        public DictTaskDataBlo() { }

        public static DictTask GetDictTaskById(int taskId)
        {
            return DictTaskDao.GetModel(taskId);
        }

        public static string GetTaskTitleById(int taskId)
        {
            DictTask task = DictTaskDao.GetModel(taskId);
            if (task == null)
                return string.Empty;
            return task.TaskName;
        }

        public static string GetTaskDescById(int taskId)
        {
            DictTask task = DictTaskDao.GetModel(taskId);
            if (task == null)
                return string.Empty;
            return task.TaskDesc;
        }

        //任务需要的玩家等级
        public static int GetTaskLevelLimit(int taskId)
        {
            DictTask task = DictTaskDao.GetModel(taskId);
            if (task == null)
                return 0;
            // A task row whose LimitPlayerlevel has no value is not turned into 0; only a missing
            // row gives 0.
            return task.LimitPlayerlevel.Value;
        }

        public static List<DictTaskReward> GetTaskRewardsById(int taskId)
        {
            // taskId 12 gives the filter "TaskId=12", and the DAO's list is returned unchanged,
            // even when it is empty.
            return DictTaskRewardDao.GetList("TaskId=" + taskId, string.Empty);
        }

        public static List<DictTaskTarget> GetTaskTargetsById(int taskId)
        {
            return DictTaskTargetDao.GetList("TaskId=" + taskId, string.Empty);
        }
    }
}
