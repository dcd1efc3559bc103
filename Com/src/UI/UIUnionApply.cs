/*
 * Display model for one application to a union. It pairs the applicant's player row with the
 * application row and resolves a head-photo resource name from HPId.
 */
using Com.Cyvenex.H1.DbModel;
using Com.Cyvenex.H1.Blo;
namespace UI
{
    public class UIUnionApply
    {
        public long UAId;
        public long Pid;
        public string memberName;
        public int level;
        public int iconId;
        public string iconResourceName;
        public UIUnionApply()
        {
        }
        public void SetUnionApplyData(InstPlayer instPlayer, InstUnionApply instunionPlayer)
        {
            UAId = instunionPlayer.UAId;
            Pid = instPlayer.PId;
            memberName = instPlayer.NickName;
            level = instPlayer.PLId;
            iconId = instPlayer.HPId.Value;
            // The name is resolved once here, so later changes to iconId are not reflected in it.
            iconResourceName = DictPlayerInfoBlo.GetHeadPhotoResourceNameByHPId(iconId);
        }
    }
}
