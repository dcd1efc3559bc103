/*
 * Display model for one union member. SetUnionMemberData merges the player row (name, level, head
 * photo, last login) with the membership row (player id, join and leave times, role), and looks up
 * the role name from URId.
 */
using Com.Cyvenex.H1.DbModel;
using Com.Cyvenex.H1.Blo;
namespace UI
{
    public class UIUnionMember
    {
        public long Pid;
        public string memberName;
        public int level;
        public int iconId;
        public string iconResourceName;
        public long joinTime;
        public long leaveTime;
        public long lastLoginTime;
        public int URId;
        public string roleName;
        public UIUnionMember()
        {
        }
        public void SetUnionMemberData(InstPlayer instplayer, InstUnionPlayer instunionplayer)
        {
            // Pid comes from the membership row, not the player row. Every nullable field here,
            // including LeaveTime and LastLoginTime, is read with .Value and throws when null.
            Pid = instunionplayer.PId.Value;
            memberName = instplayer.NickName;
            level = instplayer.PLId;
            iconId = instplayer.HPId.Value;
            iconResourceName = DictPlayerInfoBlo.GetHeadPhotoResourceNameByHPId(iconId);
            joinTime = instunionplayer.JoinTime.Value;
            leaveTime = instunionplayer.LeaveTime.Value;
            lastLoginTime = instplayer.LastLoginTime.Value;
            URId = instunionplayer.URId.Value;
            // The role name is resolved once from URId, so it is not refreshed if URId changes
            // later.
            roleName = DictGroupBlo.GetRoleNameByURId(URId);
        }
    }
}
