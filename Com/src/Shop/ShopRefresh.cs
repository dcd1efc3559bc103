/*
 * Sends a re-roll request for the current shop class on Enter. The reply callback stores the new
 * stock, counts the refresh, deducts the fee and sets m_eState. CheckTransitions then moves to
 * fade-out on success or to waiting for the user on failure.
 */
using UnityEngine;
using NetWork.Layer;
using Com.Cyvenex.H1.Communication;
namespace Shop
{
    public class ShopRefresh :FSMState
    {
        enum Next
        {
            NONE,
            FADEOUT,
            WAIT,
            EXIT
        }

        /// <summary>
        /// Stays NONE until the reply arrives, keeping the machine in this state.
        /// </summary>
        Next m_eState;
        int m_nShopClassId;

        public ShopRefresh(StateID eID, FSMControl control)
            : base(eID, control)
        {
        }
        public override StateID CheckTransitions()
        {
            if (m_eState == Next.EXIT)
                return StateID.UI_SHOP_EXIT;
            else if (m_eState == Next.FADEOUT)
                return StateID.UI_SHOP_FADE_OUT;
            else if (m_eState == Next.WAIT)
                return StateID.UI_SHOP_WAIT_USER;
            return mEID;
        }
        public override void Enter()
        {
            m_eState = Next.NONE;
            m_nShopClassId = ((ShopLogic)mControl).ShopClassId;
            NetRefresh();
            base.Enter();
            
        }
        public override void Exit()
        {
            base.Exit();
        }
        void NetRefresh()
        {
            CSRefreshShop kMsg = new CSRefreshShop();
            kMsg.shopClassId = m_nShopClassId;
            NetManager.Instance.SendHttp(OpDefine.CSRefreshShop, kMsg,
                new HttpHandler(this.NetRefreshDone), true);
        }

        void NetRefreshDone(Packet kMsg, bool bSuccess)
        {
            if(bSuccess)
            {
                SCRefreshShop sMsg = (SCRefreshShop)kMsg.kBody;
                StaticData.ShopDatas[m_nShopClassId].Refresh(sMsg);
                // Incremented once per successful refresh.
                StaticData.ShopDatas[m_nShopClassId].m_nRereshCount++;
                
                // The fee is charged only after the server confirms, using the type and amount
                // held by ShopLogic; a failed request charges nothing.
                ((ShopLogic)mControl).RefreshCost = sMsg.costPrice;
                StaticData.userData.CostAssets(((ShopLogic)mControl).RefreshCostType,
                    ((ShopLogic)mControl).RefreshCost);

                // For cost types other than 1 and 2, ShowSpecialTop is called with that type.
                if (StaticData.ShopDatas[m_nShopClassId].m_nCostType != 1 &&
                    StaticData.ShopDatas[m_nShopClassId].m_nCostType != 2)
                    ((ShopLogic)mControl).ShopUI.ShowSpecialTop(StaticData.ShopDatas[m_nShopClassId].m_nCostType);
                
                m_eState = Next.FADEOUT;

            }
            else
            {
                // Unlike a failed item-list request, a failed refresh keeps the store open and
                // waits for the user.
                m_eState = Next.WAIT;
            }

        }
    }
}
