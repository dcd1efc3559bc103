/*
 * Prepares a hidden store grid and asks the server for the current item list of the shop class
 * held by the owning ShopLogic. The reply callback sets m_eState, and CheckTransitions turns it
 * into the next state on a later poll. Leaving the state checks for sellable equipment and opens
 * an auto-sell box when any is found.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using NetWork.Layer;
using Com.Cyvenex.H1.Communication;
using Com.Cyvenex.H1.Dao;
using UI;
namespace Shop
{
    public class ShopAskData : FSMState
    {
        enum Next
        {
            NONE,
            FADE_IN,
            FADE_OUT,
            EXIT
        }
        /// <summary>
        /// Set only by the reply callback; until a reply arrives it stays NONE, so CheckTransitions
        /// keeps returning this state's own id.
        /// </summary>
        Next m_eState;
        int m_nShopClassId;
        public ShopAskData(StateID eID, FSMControl control)
            : base(eID, control)
        {
        }
        public override StateID CheckTransitions()
        {
            if (m_eState == Next.EXIT)
                return StateID.UI_SHOP_EXIT;
            else if (m_eState == Next.FADE_IN)
                return StateID.UI_SHOP_FADE_IN;
            else if (m_eState == Next.FADE_OUT)
                return StateID.UI_SHOP_FADE_OUT;
            // No reply yet, so the machine stays in this state.
            return mEID;
        }
        public override void Enter()
        {
            m_eState = Next.NONE;
            // Cached on Enter so the request and its reply index the same ShopDatas entry.
            m_nShopClassId = ((ShopLogic)mControl).ShopClassId;
            (mControl as ShopLogic).InitGrid();
            (mControl as ShopLogic).HideShop();
            AskData();
            base.Enter();
        }
        public override void Exit()
        {
            CheckSellGoods();
            base.Exit();
        }
        public override void Update(float fDelta)
        {
            base.Update(fDelta);
        }
        void AskData()
        {
            CSAskShopItemList msg = new CSAskShopItemList();
            msg.shopClassId = m_nShopClassId;
            NetManager.Instance.SendHttp(OpDefine.CSAskShopItemList, msg, new HttpHandler(this.AskDataDone),true);
        }
        void AskDataDone(Packet kMsg, bool bSuccess)
        {
            if(bSuccess)
            {
                SCAskShopItemList scMsg =(SCAskShopItemList)kMsg.kBody;
                // The goods fade in on the first request or when they are unchanged, and fade out
                // when they differ from the stored data.
                if (FirstAsk())
                    m_eState = Next.FADE_IN;
                else if (GoodsNoChange(scMsg))
                    m_eState = Next.FADE_IN;
                else
                    m_eState = Next.FADE_OUT;
                // Both checks above run before the stored shop data is refreshed with this reply.
                StaticData.ShopDatas[m_nShopClassId].Refresh(scMsg);
                ((ShopLogic)mControl).RefreshCostType = DictShopDao.GetModelByShopClassId(m_nShopClassId).ReCostType;
                ((ShopLogic)mControl).RefreshCost = scMsg.refreshCost;
            }
            else
            {
                // A failed request leaves the store entirely.
                m_eState = Next.EXIT;
            }
        }
        bool FirstAsk()
        {
            // A null or empty stored string counts as the first request.
            if (string.IsNullOrEmpty(StaticData.ShopDatas[m_nShopClassId].m_sNetAuto))
                return true;
            return false;
        }
        bool GoodsNoChange(SCAskShopItemList data)
        {
            string serString = data.nextAutoStr;
            string localString = StaticData.ShopDatas[m_nShopClassId].m_sNetAuto;
            // Goods count as changed when the server string differs from the stored one or the
            // current server day of year differs from the last recorded one.
            if (!serString.Equals(localString))
                return false;
            if (ServerTimerTool.CurrentTime.DayOfYear != StaticData.ShopDatas[m_nShopClassId].m_kLastNetTime.DayOfYear)
                return false;
            return true;
        }
        void CheckSellGoods()
        {
            int nTotalMoney;
            List<UIEquipment> pList = UIEquipment.GetSellGoodsMoneyByType(out nTotalMoney);
            // The box appears only when at least one item qualifies; the summed money goes along
            // with the list.
            if (pList.Count > 0)
            {
                GameObject kBox = BoxManager.CreateAutoSellBox();
                AutoSellBox box = kBox.GetComponent<AutoSellBox>();
                // If the created object lacks an AutoSellBox component, nothing is initialised.
                if (box != null)
                {
                    box.Init(pList, nTotalMoney);
                }
            }
        }
    }
}
