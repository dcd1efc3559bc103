/*
 * Entering this state closes the store UI held by the owning ShopLogic.
 */
using UnityEngine;
namespace Shop
{
    public class ShopExit:FSMState
    {
        public ShopExit(StateID eID, FSMControl control)
            :base(eID,control)
        {
        }
        public override void Enter()
        {
            (mControl as ShopLogic).ShopUI.Close();
            base.Enter();
        }
    }
}
