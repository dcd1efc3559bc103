/*
 * One drop item of the pre-battle page: its icon and quality frame.
 */
using UnityEngine;

namespace UI
{
    public class BattleBeforeItem : MonoBehaviour
    {
        public UISprite icon;
        public UISprite frame;

        public void InitItem(int nItemId)
        {
            UIEquipment kEquip = UIEquipment.GetEquipById(nItemId);
            icon.spriteName = kEquip.resourceName;
            frame.spriteName = kEquip.FrameResourceName;
        }
    }
}
