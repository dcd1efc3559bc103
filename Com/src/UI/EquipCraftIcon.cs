/*
 * Shows an equipment item for crafting. Init stores the UIEquipment, sets the frame and icon
 * sprites from it, turns the icon's press scaling and collider on or off, and shows or hides a
 * current/maximum count. GetEquipId reads the stored item, so it works only after Init. The count
 * is drawn black, except that a current of zero is drawn red.
 */
namespace UI
{
    public class EquipCraftIcon:TemplateIcon
    {
        private UIEquipment equipData;

        public UnityEngine.GameObject currentNumLabel;

        /// <summary>
        /// 中间道具图片按钮的点击事件
        /// </summary>
        public UIEventListener.VoidDelegate onIconClickDelegate;

        private void Start()
        {
            // The delegate is copied into the listener here, so onIconClickDelegate must be set
            // before Start; reassigning it later leaves the listener unchanged.
            UIEventListener.Get(icon.gameObject).onClick = onIconClickDelegate;
        }

        private void Update()
        { 
        }

        public void HideNum()
        {
            currentNumLabel.SetActive(false);
        }

        public void ShowNum(int curNum,int maxNum)
        {
            currentNumLabel.SetActive(true);
            string numString=string.Empty;
            if (curNum == 0)
            {
                // For example, 0 and 3 give a red "0" and a black "/3", while 2 and 3 give a black
                // "2/3".
                numString = RichTextColorData.GetColoredRichText(curNum.ToString(), RichTextColorData.red) + RichTextColorData.GetColoredRichText("/" + maxNum.ToString(), RichTextColorData.black);
            }
            else
            {
                numString = RichTextColorData.GetColoredRichText(curNum.ToString() + "/" + maxNum.ToString(), RichTextColorData.black);
            }
            currentNumLabel.GetComponent<UILabel>().text = numString;
        }

        public int GetEquipId()
        {
            return equipData.id;
        }

        public void Init(UIEquipment data, bool isClickable, bool isLabelShow)
        {
            // The counts default to 0 and 0, so a shown label reads a red 0 over 0.
            Init(data, isClickable, isLabelShow, 0, 0);
        }

        public void Init(UIEquipment data, bool isClickable, bool isLabelShow,int curNum,int maxNum)
        {
            equipData = data;
            frame.spriteName = data.FrameResourceName;
            icon.spriteName = data.resourceName;
            if (!isClickable)
            {
                // The icon object must carry a UIButtonScale and a BoxCollider; with the collider
                // disabled, NGUI sends it no clicks.
                icon.GetComponent<UIButtonScale>().enabled = false;
                icon.GetComponent<UnityEngine.BoxCollider>().enabled = false;
            }
            else
            {
                icon.GetComponent<UIButtonScale>().enabled = true;
                icon.GetComponent<UnityEngine.BoxCollider>().enabled = true;
            }

            if (isLabelShow)
            {
                currentNumLabel.SetActive(true);
                string numString=string.Empty;
                if (curNum == 0)
                {
                    numString = RichTextColorData.GetColoredRichText(curNum.ToString(), RichTextColorData.red) + RichTextColorData.GetColoredRichText("/" + maxNum.ToString(), RichTextColorData.black);
                }
                else
                {
                    numString = RichTextColorData.GetColoredRichText(curNum.ToString() + "/" + maxNum.ToString(), RichTextColorData.black);
                }
               
                currentNumLabel.GetComponent<UILabel>().text = numString;
            }
            else
            {
                currentNumLabel.SetActive(false);
            }
        }

}
}
