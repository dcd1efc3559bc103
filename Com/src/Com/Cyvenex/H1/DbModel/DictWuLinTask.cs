/*
 * Plain data holder for a task entry; StartTime and TaskCronExpression are raw strings and Week is
 * Nullable<int>, and nothing here parses or validates any of them.
 */
using System;
namespace Com.Cyvenex.H1.DbModel
{
    public class DictWuLinTask
    {
        //W_T_ID
        public int WTId
        {
            get;
            set;
        }
        //DESC_NAME
        public String DescName
        {
            get;
            set;
        }
        //START_TIME
        public String StartTime
        {
            get;
            set;
        }
        //WEEK
        public Nullable<int> Week
        {
            get;
            set;
        }
        //TASK_CRON_EXPRESSION
        public String TaskCronExpression
        {
            get;
            set;
        }
        //STATIC_NAME
        public String StaticName
        {
            get;
            set;
        }
    }
}
