/*
 * Controls the hire panel with two tabs, the player's own hires and all hires, and switches which
 * content and tab graphics are active. Init plays the fade-in, asks EmployNetwork to load data
 * with UpdateUI as the callback, and opens the own tab; DefaultInit opens the all tab and
 * refreshes without a network request. UpdateUI refreshes the own tab whenever it is selected, but
 * refreshes the all tab only once, guarded by notNeedNetwork.
 */
using Com.Cyvenex.H1.Communication;
using NetWork.Layer;
using UnityEngine;

namespace UI
{
		public class Employ : MonoBehaviour
		{

				#region Base Infos
				public GameObject myEmploy;
				public GameObject allEmploy;
				
				public GameObject myEmployOpen;
				public GameObject allEmployOpen;
				public GameObject myEmployClose;
				public GameObject allEmployClose;
				
				public TweenAlpha tweenAlpha;
				#endregion
				
				/// <summary>
				/// Once true, later UpdateUI calls no longer refresh the all tab; DefaultInit and
				/// the first all-tab refresh both set it.
				/// </summary>
				private bool notNeedNetwork;
				private bool isMy;
				// Use this for initialization
				public void Init ()
				{		       
						tweenAlpha.PlayForward ();
						InitData ();
						InitSwitcher ();
				}
				
				// 战斗默认显示
				public void DefaultInit ()
				{
						tweenAlpha.PlayForward ();

						myEmployOpen.SetActive (false);
						allEmployOpen.SetActive (true);
						myEmployClose.SetActive (true);
						allEmployClose.SetActive (false);
						myEmploy.SetActive (false);
						allEmploy.SetActive (true);
						allEmploy.GetComponent<EmployAll> ().Init ();

						// Calls UpdateUI directly, using whatever isMy held before, as this path
						// does not change it.
						InitData (false);

						notNeedNetwork = true;
				}

				private void InitData (bool firstInto = true)
				{
						if (firstInto) {
								// The network component calls UpdateUI back after it has loaded
								// the hire data.
								gameObject.GetComponent<EmployNetwork> ().IntoEmploy (new UpdateUI (UpdateUI));
						} else {
								UpdateUI ();
						}
				}
				
				private void UpdateUI ()
				{
						if (isMy) {
								myEmploy.GetComponent<EmployMy> ().UpdateUI ();
						} else if (!notNeedNetwork) {
								allEmploy.GetComponent<EmployAll> ().UpdateUI ();
								notNeedNetwork = true;
						}
				}
				
				public void CloseEmploy ()
				{
						gameObject.SetActive (false);
				}

				#region Switcher Event
				/// <summary>
				/// Each tab has an open and a closed graphic; the selected tab shows its open one
				/// and the other shows its closed one, and only the matching content object is
				/// active.
				/// </summary>
				public void InitSwitcher (bool isMy = true)
				{
						this.isMy = isMy;
						if (isMy) {
								myEmployOpen.SetActive (true);
								allEmployOpen.SetActive (false);
								myEmployClose.SetActive (false);
								allEmployClose.SetActive (true);
								myEmploy.SetActive (true);
								allEmploy.SetActive (false);
				
								myEmploy.GetComponent<EmployMy> ().Init ();
						} else {
								myEmployOpen.SetActive (false);
								allEmployOpen.SetActive (true);
								myEmployClose.SetActive (true);
								allEmployClose.SetActive (false);
								myEmploy.SetActive (false);
								allEmploy.SetActive (true);
				
								allEmploy.GetComponent<EmployAll> ().Init ();
						}
				}
		
				public void ClickMyEmployClose ()
				{
						InitSwitcher (true);
				}
		
				public void ClickAllEmployClose ()
				{
						InitSwitcher (false);
				}
				#endregion
		}
}
