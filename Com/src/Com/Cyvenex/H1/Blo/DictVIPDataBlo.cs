/*
 * Resolves a VIP level number to its level row, then reads how many uses that level grants for one
 * class/property pair. A missing row at either step gives 0.
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;
using Com.Cyvenex.H1.DictEnum;

namespace Com.Cyvenex.H1.Blo
{
    public class DictVIPDataBlo
    {
        public DictVIPDataBlo() { }

        //VIP等级对某一属性给的次数，没有则为0
        public static int GetVipCount(int vipLevel, int classId, int propId)
        {
            IList<DictVIPLevel> levels = DictVIPLevelDao.GetList("LevNum=" + vipLevel, string.Empty);
            if (levels.Count <= 0)
                return 0;
            // Only the first level row's VLId is used. For a level row with VLId 8, the filter is
            // "VLId=8 and ClassId=… and PropId=…", and the first match's ValNum is returned.
            IList<DictVIPAuth> auths = DictVIPAuthDao.GetList("VLId=" + levels[0].VLId + " and ClassId=" + classId + " and PropId=" + propId, string.Empty);
            if (auths.Count > 0)
                return auths[0].ValNum.Value;
            return 0;
        }

        //VIP等级每天送的扫荡卷
        public static int GetWipeOutJuanByVIPLevel(int vipLevel)
        {
            // Runs the same lookup with class Player and property GetPassCopyReel.
            return GetVipCount(vipLevel, (int)DictClassEnum.Player, (int)DictPropEnum.GetPassCopyReel);
        }
    }
}
