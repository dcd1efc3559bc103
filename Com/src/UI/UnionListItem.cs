/*
 * One guild row (search result): icon, name, id, member count and level limit.
 */
using UnityEngine;

namespace UI
{
    public class UnionListItem : MonoBehaviour
    {
        public UISprite icon;
        public UILabel nameLabel;
        public UILabel idLabel;
        public UILabel memberLabel;
        public UILabel levelLabel;

        public void Init(UIUnion union)
        {
            icon.spriteName = union.unIconResourceName;
            nameLabel.text = union.unName;
            idLabel.text = union.UId.ToString();
            memberLabel.text = union.unMemberNum + "/" + UIUnion.unMemberNumMax;
            levelLabel.text = union.levLimit.ToString();
        }
    }
}
