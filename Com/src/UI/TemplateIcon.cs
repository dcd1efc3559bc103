/*
 * Holds a frame sprite and an icon sprite for an icon widget and sets both by name in one call.
 * The name tables are protected, so derived types can pick frame and glow names from them.
 */
using UnityEngine;

namespace UI
{
    public class TemplateIcon : MonoBehaviour
    {
        public UISprite frame;
        public UISprite icon;
        protected string[] s_arrHeroFrame = new string[] { "UI_hero_kuang_2", "UI_hero_kuang_2", "UI_hero_kuang_4", "UI_hero_kuang_7", "UI_hero_kuang_8", "UI_hero_kuang_9" };
        protected string[] s_arrItemFrame = new string[] { "UI_weapon_kuang_1", "UI_weapon_kuang_2", "UI_weapon_kuang_3", "UI_weapon_kuang_4", "UI_weapon_kuang_5" };
        protected string[] s_arrLotteryItemLight = new string[] { string.Empty, string.Empty, string.Empty, "UI_weapon_blue", "UI_weapon_pink", "UI_weapon_orange" };
        protected string[] s_arrLotterySuiLight = new string[] { string.Empty, string.Empty, string.Empty, "UI_weapon_blue", "UI_weapon_pink", "UI_weapon_orange" };
        protected string[] s_arrLotteryHeroLight = new string[] { string.Empty, string.Empty, "UI_weapon_blue", "UI_weapon_pink", "UI_weapon_orange", "UI_weapon_orange" };

        void Start()
        {
        
        }
        
        void Update()
        {
        
        }

        /// <summary>
        /// Sprite names are applied as given, with no lookup in the tables above.
        /// </summary>
        public void Init(string frameName, string iconName)
        {
            frame.spriteName = frameName;
            icon.spriteName = iconName;
        }
    }
}
