/*
 * The equipment detail page; its sub window holds the crafting trail (EquipCraftTopBar and
 * EquipCraftView).
 */
using UnityEngine;

namespace UI
{
    public class EquipDetailPage : Page
    {
        public GameObject subWindow;

        public void SubWindowHide()
        {
            subWindow.SetActive(false);
        }
    }
}
