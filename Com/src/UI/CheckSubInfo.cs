/*
 * Searches for a union by numeric id or by name and shows the single result. SwitchInput toggles
 * the mode, clearing the input and changing its label and validation; OnCheckButtonClick checks
 * for empty input, then sends FindUnion with the id or name. FindUnionCallback stores the result
 * in StaticData.unionData.unionResult and either shows a not-found popup or initialises the result
 * item with it.
 */
using System;
using Com.Cyvenex.H1.Communication;
using Com.Cyvenex.H1.Communication.DbModel;
using NetWork.Layer;
using UnityEngine;

namespace UI
{
		public class CheckSubInfo : MonoBehaviour
		{
				#region 接口 
				public GameObject InputTitle;
				public GameObject GroupIdInput;
				
				public GameObject CheckButton;
				public GameObject CheckButtonLabel;
				
				public GameObject resultItem;
				public GameObject switchTip;
				#endregion
				
				private string publicIDStr = string.Empty;
				private string publicNameStr = string.Empty;
				
				/// <summary>
				/// Starts in id mode, matching the label and Integer validation set up at start.
				/// </summary>
				private bool searchById = true;
				
				void OnEnable ()
				{
						// Rewinding before playing makes the tip's fade run again every time the
						// panel is enabled.
						switchTip.GetComponent<TweenAlpha> ().ResetToBeginning ();
						switchTip.GetComponent<TweenAlpha> ().PlayForward ();
				}
				
				// Use this for initialization
				void Start ()
				{
						// Both labels are cached so SwitchInput can swap between them without
						// looking them up again.
						publicIDStr = LanguageTools.GetText (4203);
						publicNameStr = LanguageTools.GetText (4208);
						
						InputTitle.GetComponent<UILabel> ().text = LanguageTools.GetText (4203);
						CheckButtonLabel.GetComponent<UILabel> ().text = LanguageTools.GetText (4204);
						
						resultItem.SetActive (false);
				}
	
				// Update is called once per frame
				void Update ()
				{
		
				}
				
				//切换搜索方式 
				public void SwitchInput ()
				{
						searchById = !searchById;
						// Input is cleared on each switch so text typed for one mode is never
						// searched in the other.
						GroupIdInput.GetComponent<UIInput> ().value = string.Empty;
						
						if (searchById) {
								InputTitle.GetComponent<UILabel> ().text = publicIDStr;
				
								// Integer validation limits typing to digits in id mode; name mode
								// accepts any text.
								GroupIdInput.GetComponent<UIInput> ().validation = UIInput.Validation.Integer;
						} else {
								InputTitle.GetComponent<UILabel> ().text = publicNameStr;
				
								GroupIdInput.GetComponent<UIInput> ().validation = UIInput.Validation.None;
						}
				}
				
				#region 搜索功能 
				public void OnCheckButtonClick ()
				{
						//搜索框为空 
						if (GroupIdInput.GetComponent<UIInput> ().value == string.Empty) {
								if (searchById) {
										//请输入ID 
										BoxManager.CreateMsgBox (LanguageTools.GetText (4561));
								} else {
										//请输入群组名称 
										BoxManager.CreateMsgBox (LanguageTools.GetText (4563));
								}
								// Nothing is sent when the box is empty.
								return;
						}
						
						if (searchById) {
								//通过ID搜索 
								try {
										// Convert.ToInt32 throws on text it cannot parse or on a
										// number outside the int range, such as an eleven-digit
										// id; the catch shows the same not-found popup a failed
										// search would.
										int groupId = Convert.ToInt32 (GroupIdInput.GetComponent<UIInput> ().value);
					
										UnionData.FindUnion (groupId, new HttpHandler (FindUnionCallback));
								} catch (Exception) {
										//搜索不到群组 
										BoxManager.CreatePopupTextBox (LanguageTools.GetText (4234));
								}
						} else {
								//通过名称搜索 
								string groupName = GroupIdInput.GetComponent<UIInput> ().value;
				
								UnionData.FindUnion (groupName, new HttpHandler (FindUnionCallback));
						}
				}
				
				private void FindUnionCallback (Packet pack, bool bSuccess)
				{
						if (bSuccess) {
								SCSearchUnion msg = (SCSearchUnion)pack.kBody;
								
								// A null union in the reply clears any earlier result, so the
								// check below then takes the not-found branch.
								if (msg.union == null) {
										StaticData.unionData.unionResult = null;
								} else {
										StaticData.unionData.SetSearchResult (ProtoToModel.toInstUnion (msg.union));
								}
					
								if (StaticData.unionData.unionResult == null) {
					//搜索不到群组 
					BoxManager.CreatePopupTextBox (LanguageTools.GetText (4234));
								} else {
										resultItem.SetActive (true);
										resultItem.GetComponent<UnionListItem> ().Init (StaticData.unionData.unionResult);
								}
						}
				}
				#endregion
		}
}
