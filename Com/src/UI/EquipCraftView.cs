/*
 * Shows one recipe: Init passes the equipment id to the icon controller, then fills the name and
 * the formatted craft price from StaticData.equips under the same id.
 */
using UnityEngine;

namespace UI
{
    public class EquipCraftView : MonoBehaviour {
        
        public UILabel Name;
        public UILabel Cost;
        public EquipCraftIconController iconController;
        // Use this for initialization
        public void Init(int equipId)
        {
            iconController.ShowEquipCraft(equipId);
            Name.text = StaticData.equips[equipId].name;
            Cost.text = string.Format(LanguageTools.GetText(4064), StaticData.equips[equipId].compoundPrice);
        }
    }
}
