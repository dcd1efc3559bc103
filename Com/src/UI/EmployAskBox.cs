/*
 * Confirmation box for hiring another player's hero for a money cost, in one of three battle modes
 * chosen by type. Init fills the labels, stores the hire and fades in the mask; OnClickOk checks
 * the player's money and sends the confirm request for the current mode with HideConfirm as its
 * callback. HideConfirm deducts the cost locally, marks the hire as paid, passes the hired hero to
 * the page or selection control for that mode, then fades out. Both close paths hide the box only
 * after the mask fade, by invoking TrueHideBox by name after the tween's duration.
 */
using UnityEngine;
using Holoville.HOTween;
using Com.Cyvenex.H1.Communication;
using NetWork.Layer;

namespace UI
{
	public class EmployAskBox : MonoBehaviour
	{
		public enum EmployBoxType{
			NORMAL,
			YUANZHENG,
			GUMU
		}
		
		public EmployBoxType type = EmployBoxType.NORMAL;
	
		public UILabel playerName;
		public UILabel heroName;
		public UILabel costMoney;
		
		public UIEmploy employ;
		public EmployPerfab employPerfab;
		
		/// <summary>
		/// When set, the hired hero goes to this page; the cast there depends on type, so the
		/// page's type must match the mode.
		/// </summary>
		public SelectHeroPageBase m_kBasePage;
		
		public GameObject mask;
		public GameObject maskPanel;
		
		public void Init (UIEmploy employ)
		{
			string pName = employ.playerNickname;
			// The hero name is looked up from the hero id; the money shown is the hire's own cost.
			string hName = UIHero.GetHeroById (employ.heroId).HeroName;
			int getMoney = employ.costMoney;
			
			Init (pName, hName, getMoney, employ);
		}
		public void Init (string playerName, string heroName, int getMoney, UIEmploy employ)
		{
			this.heroName.text = heroName;
			this.playerName.text = "（" + playerName + "）";
			this.costMoney.text = getMoney + "";
			this.employ = employ;
			
			mask.GetComponent<TweenAlpha> ().PlayForward ();
			maskPanel.gameObject.SetActive (true);
		}
		
		#region Close Event
		public void CloseAskBox ()
		{
			mask.GetComponent<TweenAlpha> ().PlayReverse ();
			// The string passed to Invoke must match the method name TrueHideBox exactly, or
			// nothing is hidden.
			Invoke ("TrueHideBox", mask.GetComponent<TweenAlpha> ().duration);
		}
		
		private void OpenRubyByMoney()
		{
			PageManager.GetInstance().OpenPage("GoldHand",
													"istopbarshow=0&issildershow=0");
		} 
		
		public void OnClickOk ()
		{
			if (StaticData.userData.money < employ.costMoney) {
				// The popup reports the shortfall, e.g. a cost of 500 with 320 held shows 180, and
				// the money page opens a second later.
				BoxManager.CreatePopupTextBox(string.Format(LanguageTools.GetText(4630),employ.costMoney-StaticData.userData.money));
				
				Invoke("OpenRubyByMoney",1f);
				return;
			}
			
			// Each mode sends its own request with the number 1, 2 or 3 for NORMAL, YUANZHENG and
			// GUMU.
			if (type == EmployBoxType.NORMAL) {
				gameObject.GetComponent<EmployBattleNetwork> ().ConfirmEmploy (employ.playerId,
																				employ.heroId, 1,
					new UpdateUI (HideConfirm));
			} else if (type == EmployBoxType.YUANZHENG) {
				gameObject.GetComponent<EmployBattleNetwork> ().ConfirmYuanzhengEmploy (employ.playerId,
																						employ.heroId, 2,
					new UpdateUI (HideConfirm));
			} else if (type == EmployBoxType.GUMU) {
				gameObject.GetComponent<EmployBattleNetwork> ().ConfirmMineralEmploy (employ.playerId,
																						employ.heroId, 3,
					new UpdateUI (HideConfirm));
			}
		}
			
		public void HideConfirm ()
		{
			// The cost is read before it is zeroed below, so the deduction uses the real amount.
			StaticData.userData.AddMoney (-employ.costMoney);

			employ.isNotPay = false;
			employ.costMoney = 0;
			
			ResetHeroInst ();
			
			mask.GetComponent<TweenAlpha> ().PlayReverse ();
			Invoke ("TrueHideBox", mask.GetComponent<TweenAlpha> ().duration);
		}

		/// <summary>
		/// Sets the hire's battle type for the mode and passes the hero from
		/// UIEmploy.GetEmployHeroInst to the page, or to the selection control when no page is set;
		/// in YUANZHENG mode without a page nothing receives it.
		/// </summary>
		private void ResetHeroInst ()
		{
			if (type == EmployBoxType.NORMAL) {
				employ.bt = UIEmploy.BattleType.PVE;
				if(m_kBasePage!=null)
				{
					(m_kBasePage as SelectHeroNormalPage).BattleSetEmployBegin(UIEmploy.GetEmployHeroInst());
				}
				else
				{
					employPerfab.selectHeroCtrl.BeforeStartBattle (UIEmploy.GetEmployHeroInst ());
				}
			} else if (type == EmployBoxType.YUANZHENG) {
				employ.bt = UIEmploy.BattleType.YuanZheng;
				
				if(m_kBasePage!=null)
				{
					(m_kBasePage as SelectHeroExpditionPage).BattleSetEmployBegin(UIEmploy.GetEmployHeroInst());
				}
				
			} else if (type == EmployBoxType.GUMU) {
				employ.bt = UIEmploy.BattleType.GuMu;
				
				if(m_kBasePage!=null)
				{
					(m_kBasePage as MineralSelectAttackPage).BattleSetEmployBegin(UIEmploy.GetEmployHeroInst());
				}
				else
				{
					// In GUMU mode without a page, the selection control has to be a
					// SetAttacksCtrl.
					SetAttacksCtrl a = employPerfab.selectHeroCtrl as SetAttacksCtrl;
					a.BeforeStartGumu (UIEmploy.GetEmployHeroInst ());
				}
				
			}
		}
		
		private void TrueHideBox ()
		{
			maskPanel.gameObject.SetActive (false);
			gameObject.SetActive (false);
		}
		#endregion
	}
}
