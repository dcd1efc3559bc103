/*
 * Plain data holder pairing a RankBegin and RankEnd pair with reward fields; all eight properties
 * are int and read 0 until set, and nothing here orders the two bounds or says whether RankEnd is
 * inclusive.
 */
namespace Com.Cyvenex.H1.DbModel
{
    public class DictWorldBossRankReward
    {
        public int WRRId
        {
            get;
            set;
        }
        public int WTId
        {
            get;
            set;
        }
        public int RankBegin
        {
            get;
            set;
        }
        public int RankEnd
        {
            get;
            set;
        }
        public int ClassId
        {
            get;
            set;
        }
        public int PropId
        {
            get;
            set;
        }

        public int ObjId
        {
            get;
            set;
        }
        public int ValNum
        {
            get;
            set;
        }
    }
}
