/*
 * Plain data holder of nine int properties: a key, WTId, a date split into Year, Month and Day,
 * three reward fields and OrderId; nothing validates the date parts.
 */
namespace Com.Cyvenex.H1.DbModel
{
    public class DictWorldBossWeakDrop
    {
        public int WWDId
        {
            get;
            set;
        }
        public int WTId
        {
            get;
            set;
        }
        public int Year
        {
            get;
            set;
        }
        public int Month
        {
            get;
            set;
        }
        public int Day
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
        /// <summary>
        /// OrderId is the only property whose name also appears on DictWorldBossWeakDropRate.
        /// </summary>
        public int OrderId
        {
            get;
            set;
        }
    }
}
