/*
 * The store page: opened with "shopid=<shop class>", it runs a ShopLogic each frame. The goods
 * grid and the special top bar (for cost types other than coins and rubies) are objects wired
 * in its prefab; without art they are absent.
 */
using UnityEngine;

namespace Shop
{
    public class ShopUI : Page
    {
        public GameObject m_kGoods;
        public GameObject m_kSpecialTop;
        public ShopLogic m_kLogic;

        protected override void DoOpen()
        {
            base.DoOpen();
            int nShopClassId = 0;
            string sShopId;
            if (options.TryGetValue("shopid", out sShopId))
                int.TryParse(sShopId, out nShopClassId);
            m_kLogic = new ShopLogic(this, nShopClassId);
        }

        void Update()
        {
            if (m_kLogic != null)
                m_kLogic.Update(Time.deltaTime);
        }

        public void InitGrid()
        {
            if (m_kGoods != null)
                m_kGoods.SetActive(false);
        }

        public void ShowGoods(bool bShow)
        {
            if (m_kGoods != null)
                m_kGoods.SetActive(bShow);
        }

        public void ShowSpecialTop(int nCostType)
        {
            if (m_kSpecialTop != null)
                m_kSpecialTop.SetActive(true);
        }
    }
}
