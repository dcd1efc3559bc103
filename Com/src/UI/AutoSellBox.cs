/*
 * The box that lists the goods sold off automatically when the shop closes, with the money they
 * bring.
 */
using System.Collections.Generic;
using UnityEngine;

namespace UI
{
    public class AutoSellBox : MonoBehaviour
    {
        public UILabel moneyLabel;
        public UILabel goodsLabel;

        public void Init(List<UIEquipment> goods, int totalMoney)
        {
            List<string> names = new List<string>();
            foreach (UIEquipment equip in goods)
            {
                names.Add(equip.name + "x" + equip.count);
            }
            goodsLabel.text = string.Join(" ", names.ToArray());
            moneyLabel.text = totalMoney.ToString();
        }
    }
}
