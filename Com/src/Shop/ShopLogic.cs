/*
 * The store's state machine, driven by its ShopUI each frame: ask the item list, show the goods
 * (fade in/out), wait for the user, who may refresh the stock (paying RefreshCost, the fee the
 * server's replies state, of RefreshCostType, the shop's Dict_Shop.ReCostType) or leave; leaving
 * closes the ShopUI.
 */
using UnityEngine;

namespace Shop
{
    public class ShopLogic : FSMControl
    {
        public int ShopClassId;
        public int RefreshCostType;
        public int RefreshCost;
        public ShopUI ShopUI;

        /// <summary>
        /// What the user asked for while the store waits: refresh or exit (else the own state).
        /// </summary>
        public StateID m_eUserNext = StateID.UI_SHOP_WAIT_USER;

        public ShopLogic(ShopUI kUI, int nShopClassId) : base()
        {
            ShopUI = kUI;
            ShopClassId = nShopClassId;
            ShopAskData kAsk = new ShopAskData(StateID.UI_SHOP_ASKDATA, this);
            mMachine.AddState(kAsk);
            mMachine.SetDefaultState(kAsk);
            mMachine.AddState(new ShopShowGoods(StateID.UI_SHOP_FADE_IN, this));
            mMachine.AddState(new ShopShowGoods(StateID.UI_SHOP_FADE_OUT, this));
            mMachine.AddState(new ShopWaitUser(StateID.UI_SHOP_WAIT_USER, this));
            mMachine.AddState(new ShopRefresh(StateID.UI_SHOP_REFRESH, this));
            mMachine.AddState(new ShopExit(StateID.UI_SHOP_EXIT, this));
        }

        public void Update(float fDelta)
        {
            mMachine.UpdateMachine(fDelta);
        }

        public void InitGrid()
        {
            ShopUI.InitGrid();
        }

        public void HideShop()
        {
            ShopUI.ShowGoods(false);
        }

        /// <summary>
        /// The user's refresh button.
        /// </summary>
        public void Refresh()
        {
            m_eUserNext = StateID.UI_SHOP_REFRESH;
        }

        /// <summary>
        /// The user's close button.
        /// </summary>
        public void Exit()
        {
            m_eUserNext = StateID.UI_SHOP_EXIT;
        }
    }

    /*
     * Shows the goods of the stored shop data, then waits for the user.
     */
    public class ShopShowGoods : FSMState
    {
        public ShopShowGoods(StateID eID, FSMControl control)
            : base(eID, control)
        {
        }
        public override StateID CheckTransitions()
        {
            return StateID.UI_SHOP_WAIT_USER;
        }
        public override void Enter()
        {
            (mControl as ShopLogic).ShopUI.ShowGoods(true);
            base.Enter();
        }
    }

    /*
     * Stays until the user asks for a refresh or leaves.
     */
    public class ShopWaitUser : FSMState
    {
        public ShopWaitUser(StateID eID, FSMControl control)
            : base(eID, control)
        {
        }
        public override StateID CheckTransitions()
        {
            return (mControl as ShopLogic).m_eUserNext;
        }
        public override void Enter()
        {
            (mControl as ShopLogic).m_eUserNext = mEID;
            base.Enter();
        }
    }
}
