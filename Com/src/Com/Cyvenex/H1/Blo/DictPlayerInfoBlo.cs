/*
 * Maps a head photo id to its ResourceName through DictHeadPotoDao, and returns an empty string
 * instead of null when the id has no row.
 */
using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;

namespace Com.Cyvenex.H1.Blo
{
    public class DictPlayerInfoBlo
    {
        public DictPlayerInfoBlo() { }

        //玩家头像的资源名
        public static string GetHeadPhotoResourceNameByHPId(int hpId)
        {
            DictHeadPoto photo = DictHeadPotoDao.GetModel(hpId);
            if (photo == null)
                return string.Empty;
            return photo.ResourceName;
        }
    }
}
