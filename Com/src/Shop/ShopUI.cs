/*
 * The store page: opened with "shopid=<shop class>", it runs a ShopLogic each frame. The goods
 * grid (a UIGrid that shows one clone of the cell template m_kCell per goods of the shop's data)
 * and the special top bar (for cost types other than coins and rubies) are objects wired in its
 * prefab; without art they are absent.
 */
using UnityEngine;
using Com.Cyvenex.H1.Communication;
using Com.Cyvenex.H1.DictEnum;
using UI;

namespace Shop
{
    public class ShopUI : Page
    {
        public GameObject m_kGoods;
        public ShopCell m_kCell;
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

        /// <summary>
        /// Hides the grid and drops its cells.
        /// </summary>
        public void InitGrid()
        {
            if (m_kGoods == null)
                return;
            m_kGoods.SetActive(false);
            foreach (Transform kChild in m_kGoods.transform)
                Destroy(kChild.gameObject);
        }

        /// <summary>
        /// Showing fills the grid anew with one cell per goods of the shop's stored data.
        /// </summary>
        public void ShowGoods(bool bShow)
        {
            if (m_kGoods == null)
                return;
            if (bShow)
            {
                InitGrid();
                foreach (ShopItem kItem in StaticData.ShopDatas[m_kLogic.ShopClassId].m_lsItems)
                {
                    ShopCell kCell = (ShopCell)Instantiate(m_kCell);
                    kCell.transform.parent = m_kGoods.transform;
                    kCell.gameObject.SetActive(true);
                    kCell.Init(kItem);
                }
                m_kGoods.GetComponent<UIGrid>().repositionNow = true;
            }
            m_kGoods.SetActive(bShow);
        }

        public void ShowSpecialTop(int nCostType)
        {
            if (m_kSpecialTop != null)
                m_kSpecialTop.SetActive(true);
        }
    }

    /*
     * One goods of the store: its icon and number (from the goods' dictionary row), its price and
     * the currency it costs (a sprite named after the DictPropEnum cost type).
     */
    public class ShopCell : ItemCell
    {
        public UILabel m_kPrice;
        public UISprite m_kCostType;

        public void Init(ShopItem kItem)
        {
            UIEquipment kGoods = UIEquipment.GetEquipById(kItem.instShopItem.GoodsId);
            Init(kGoods.FrameResourceName, kGoods.resourceName, kItem.instShopItem.GoodsNum.ToString(), false, false);
            m_kPrice.text = kItem.price.ToString();
            m_kCostType.spriteName = ((DictPropEnum)kItem.CostType).ToString();
        }
    }
}
