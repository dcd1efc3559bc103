/*
 * Sets a small equipment slot to one of four looks by status code: the icon sprite, a green plus,
 * a yellow plus, or nothing. bg is never changed.
 */
using UnityEngine;

namespace UI
{
    public class EquipSmallIcon : MonoBehaviour
    {
        public GameObject bg;
        public GameObject Icon;
        public GameObject signal;

        /// <summary>
        /// Sprite names put on signal for status 1 and status 2.
        /// </summary>
        const string greenAdd = "UI_jiahao_skill";
        const string yellowAdd = "UI_jiahao_wzb";

        // Use this for initialization
        void Start()
        {
        
        }
    
        // Update is called once per frame
        void Update()
        {
        
        }
        /// <summary>
        /// 初始化装备小图标
        /// </summary>
        /// <param name="status">0表示显示图标，1表示绿色加号，2表示黄色加号</param>
        /// <param name="icon">图标名称</param>
        public void Init(int status, string icon)
        {
            if (status == 0)
            {
                Icon.SetActive(true);
                signal.SetActive(false);
                // Icon must carry a UISprite.
                Icon.GetComponent<UISprite>().spriteName = icon;
            }
            else if (status == 1)
            {
                // For the plus states the icon argument is ignored.
                Icon.SetActive(false);
                signal.SetActive(true);
                signal.GetComponent<UISprite>().spriteName = greenAdd;
            }
            else if (status == 2)
            {
                Icon.SetActive(false);
                signal.SetActive(true);
                signal.GetComponent<UISprite>().spriteName = yellowAdd;
            }
            else
            {
                // Any other status, for example 3 or -1, hides both icon and signal.
                Icon.SetActive(false);
                signal.SetActive(false);
            }
        }
    }
}
