/*
 * Plain data holder for a window given as two int minute counts plus an int key and WTId; nothing
 * checks that BeginMinute is below EndMinute.
 */
namespace Com.Cyvenex.H1.DbModel
{
    public class DictWorldBossOpenTime
    {
        public int WOId
        {
            get;
            set;
        }
        public int BeginMinute
        {
            get;
            set;
        }
        public int EndMinute
        {
            get;
            set;
        }
        public int WTId
        {
            get;
            set;
        }
    }
}
