/*
 * Holds one sign-in reward row for display: the year, month and day it belongs to, what is given
 * (class, object, property and count), the VIP level tied to it and its multiplier. The
 * constructor copies a DictSignInReward row.
 */
using Com.Cyvenex.H1.DbModel;
using Com.Cyvenex.H1.Blo;
namespace UI
{
    public class UISign
    {
        //月份
        public int month;
        //年份
        public int year;
        /// <summary>
        /// 类别ID
        /// </summary>
        public int classId;
        /// <summary>
        /// 类别对应ID 
        /// </summary>
        public int objId;
        /// <summary>
        /// 数量
        /// </summary>
        public int valueCount;
        /// <summary>
        /// Set from the row's ValType, not by any caller of this class.
        /// </summary>
        public bool isAbsolute = false;
        /// <summary>
        /// VIPID
        /// </summary>
        public int vipLevelId;
        /// <summary>
        /// 奖励倍数
        /// </summary>
        public int multiple;
        /// <summary>
        /// 第几天
        /// </summary>
        public int dayNo;
        /// <summary>
        /// 属性ID
        /// </summary>
        public int propId;

        public UISign(DictSignInReward reward)
        {
            // Month, Year, MultipleNum, DayNum and VLId are nullable and read with .Value, so any
            // of them being null throws.
            this.month = reward.Month.Value;
            this.year = reward.Year.Value;
            this.classId = reward.ClassId;
            this.objId = reward.ObjId;
            this.valueCount = (int)reward.ValNum;
            // True only for ValType "a"; any other value, including null, gives false.
            this.isAbsolute = reward.ValType == "a";
            this.multiple = reward.MultipleNum.Value;
            this.propId = reward.PropId;
            this.dayNo = reward.DayNum.Value;
            this.vipLevelId = reward.VLId.Value;
        }
    }
}
