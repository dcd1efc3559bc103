/*
 * Display model for a union record. SetData copies an InstUnion row, and the icon id is resolved
 * to a resource name through the equipment catalog.
 */
using Com.Cyvenex.H1.DbModel;
namespace UI
{
    public class UIUnion
    {
        public long UId;
        public string unName;
        public string unNotice;
        public int unIconId;
        //我们的工会icon用的是equipment中的Id
        public string unIconResourceName
        {
            // Looks the icon id up in the equipment catalog twice. When the lookup gives null, an
            // empty string is returned instead of a resource name.
            get
            {
                if (UIEquipment.GetEquipById(unIconId) != null)
                {
                    return UIEquipment.GetEquipById(unIconId).resourceName;
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// Static, so the same limit is shared by every union; the record does not set it.
        /// </summary>
        public static int unMemberNumMax = 50;
        public int unMemberNum;
        public int levLimit;
        public int applyType;
        public UIUnion()
        {
            UId = -1;
            unName = string.Empty;
            unNotice = string.Empty;
            unIconId = -1;
            unMemberNum = 0;
        }

        /// <summary>
        /// UnionIcon, CurUnionNum, LimitLev and UAId are nullable and read with .Value, so a
        /// missing one throws.
        /// </summary>
        public void SetData(InstUnion instUnion)
        {
            UId = instUnion.UId;
            unName = instUnion.UnionName;
            unNotice = instUnion.UnionNotice;
            unIconId = instUnion.UnionIcon.Value;
            unMemberNum = instUnion.CurUnionNum.Value;
            levLimit = instUnion.LimitLev.Value;
            applyType = instUnion.UAId.Value;
        }
    }
}
