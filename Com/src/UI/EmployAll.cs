/*
 * Builds the grid of all hireable heroes from the player's own and other players' hires, sorted by
 * star, then quality, then level. Existing icons are matched by player id and hero id and
 * re-initialised in place, missing ones are instantiated, and afterwards icons with no matching
 * entry are destroyed. UpdateUI simply repeats this rebuild.
 */
using System;
using System.Collections.Generic;
using Com.Cyvenex.H1.Communication;
using NetWork.Layer;
using UnityEngine;

namespace UI
{
		public class EmployAll : MonoBehaviour
		{
				public UIGrid heros;
				public EmploySmallIcon smallIcon;
				public UISlider slider;
				
				private List<UIEmploy> allEmploy = new List<UIEmploy> ();

				public void Init ()
				{
						InitAllEmploys ();
						// Runs after InitAllEmploys so the stale-icon check compares against the
						// freshly built list.
						ClearUpSmallIcon ();
				}
				
				// Update the ui.
				public void UpdateUI ()
				{
						Init ();
				}
				
				private void InitAllEmploys ()
				{
						allEmploy.Clear ();
			
						allEmploy.AddRange (UIEmploy.myEmploys);
						allEmploy.AddRange (UIEmploy.otherEmploys);

						allEmploy.Sort (CompareUIEmploy);
						
						for (int i = 0; i < allEmploy.Count; i++) {
								UIEmploy e = allEmploy [i];
				
								long playerId = e.playerId;
								int heroId = e.heroId;

								bool exit = false;
								// An icon already in the grid for the same player and hero is
								// reused with the new data instead of being recreated.
								foreach (Transform child in heros.GetChildList()) {
										GameObject obj = child.gameObject;
										EmploySmallIcon si = obj.GetComponent<EmploySmallIcon> ();
					
										if (si.playerId == playerId && si.heroId == heroId) {
												si.Init (e);
												exit = true;
												break;
										}
								}
								if (exit) {
										continue;
								}
				
								GameObject icon = GetSmallIcon (e);
								heros.AddChild (icon.transform);
								icon.transform.localScale = Vector3.one;
						}
				}
		
				//星级，品质，等级
				private int CompareUIEmploy (UIEmploy left, UIEmploy right)
				{
					int levL=left.heroLv;
					int levR =right.heroLv;
						int qL = left.heroQuality;
						int qR = right.heroQuality;
						int sL = left.heroStar;
						int sR = right.heroStar;
			
						// Packs the three fields into one number, e.g. star 3, quality 2, level 40
						// gives 302040; it stays ordered field by field only while level is under
						// 1000 and quality under 100.
						int lv1 = sL * 100000 + qL * 1000 + levL;
						int lv2 = sR * 100000 + qR * 1000 + levR;
			
						// Comparing right to left sorts in descending order, highest star first.
						return lv2.CompareTo (lv1);
				}

				private void ClearUpSmallIcon ()
				{
						foreach (Transform child in heros.GetChildList()) {
								GameObject obj = child.gameObject;
								EmploySmallIcon es = obj.GetComponent<EmploySmallIcon> ();
				
								long playerId = es.playerId;
								int heroId = es.heroId;
				
								bool exit = false;
								foreach (UIEmploy e in allEmploy) {
										if (e.playerId == playerId && e.heroId == heroId) {
												exit = true;
												break;
										}
								}
								if (exit) {
										continue;
								}
				
								Destroy (child.gameObject);
								// Flags the grid to lay out its children again after an icon is
								// removed.
								heros.repositionNow = true;
						}
				}
	
				private GameObject GetSmallIcon (UIEmploy employ)
				{
						// The prefab copy is created without a parent; InitAllEmploys adds it to
						// the grid and then sets its scale again.
						EmploySmallIcon obj = Instantiate (smallIcon) as EmploySmallIcon;
						obj.gameObject.transform.localScale = Vector3.one;
						obj.gameObject.transform.localPosition = Vector3.zero;
						obj.Init (employ);
						return obj.gameObject;
				}
		}
}
