/*
 * Shows an equipment icon, frame and count. While the icon is pressed, it asks DescManager to show
 * the description of equipment id 20 units below the icon, and releasing hides it.
 */
using UnityEngine;

namespace UI
{
    public class EquipIcon : MonoBehaviour
    {
        public UISprite icon;
        public UISprite frame;
        public UILabel count;
        public int id;
        public bool isShowTip;

        public void Init(string _icon, string _frame, int _count)
        {
            frame.spriteName = _frame;
            icon.spriteName = _icon;
            // [ffffff]...[-] is NGUI color markup that makes the count white.
            count.text = "[ffffff]" + _count + "[-]";
        }

        /// <summary>
        /// Init does not set id, so it must be assigned separately.
        /// </summary>
        void OnPress(bool isPress)
        {
            if (isPress)
            {
                isShowTip = true;
                DescManager.Instance.CallItemDesc(
                    this.gameObject.transform,
                    new Vector3(0, -20, 0), UIEquipment.GetEquipById(id));
            }
            else
            {
                isShowTip = false;
                DescManager.Instance.HideDesc();
            }
        }

        void OnClick()
        {
            Debug.Log("OnClick This !!!!!!! ID=" + id);
        }
    }
}
