/*
 * The ingredient row of a crafting recipe: one EquipCraftIcon per child goods of the recipe,
 * showing owned count over needed count; icons beyond the recipe's children are hidden.
 */
using UnityEngine;

namespace UI
{
    public class EquipCraftIconController : MonoBehaviour
    {
        public EquipCraftIcon[] icons;

        public void ShowEquipCraft(int equipId)
        {
            UIEquipment equip = StaticData.equips[equipId];
            for (int i = 0; i < icons.Length; i++)
            {
                bool bShow = equip.childList != null && i < equip.childList.Count;
                icons[i].gameObject.SetActive(bShow);
                if (bShow)
                {
                    UIEquipment child = UIEquipment.GetEquipById(equip.childList[i]);
                    icons[i].Init(child, true, true, child.count, equip.childNumberList[i]);
                }
            }
        }
    }
}
