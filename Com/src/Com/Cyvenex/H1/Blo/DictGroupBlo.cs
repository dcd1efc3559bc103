/*
 * Looks up a union role row by id and returns its RoleName, or an empty string when there is no
 * such row.
 */
using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Blo
{
    public class DictGroupBlo
    {
        public DictGroupBlo() { }

        //门派职位名
        public static string GetRoleNameByURId(int urId)
        {
            DictUnionRole role = DictUnionRoleDao.GetModel(urId);
            if (role == null)
                return string.Empty;
            return role.RoleName;
        }
    }
}
