/*
 * Plain data holder of eight int properties with no logic; nothing here checks that MinMolecule
 * does not exceed MaxMolecule or that DropMaxNum is positive.
 */
namespace Com.Cyvenex.H1.DbModel
{
    public class DictWorldBossWeakDropRate
    {
        public int WWDRId
        {
            get;
            set;
        }
        public int OrderId
        {
            get;
            set;
        }
        /// <summary>
        /// BossId and Lev share names and int types with DictWorldBossLev, but no code here joins
        /// them.
        /// </summary>
        public int BossId
        {
            get;
            set;
        }
        public int Lev
        {
            get;
            set;
        }
        public int Rate
        {
            get;
            set;
        }
        public int MinMolecule
        {
            get;
            set;
        }
        public int MaxMolecule
        {
            get;
            set;
        }
        public int DropMaxNum
        {
            get;
            set;
        }
    }
}
