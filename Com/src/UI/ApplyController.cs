/*
 * Shows the union's pending membership applications ten per page and lets the user accept or
 * refuse each one. Show activates the panel and requests the list; ApplyCallBack stores it in
 * StaticData.unionData and calls Refresh, which rebuilds the grid for the current page. Each row
 * is given OnItemDone as its button delegate, and the server reply to an accept or refuse updates
 * the union data, drops that application and redraws. The page index is shared by the arrow
 * handlers and Refresh, which keeps it inside the list.
 */
using System;
using System.Linq;
using Com.Cyvenex.H1.Communication;
using NetWork.Layer;
using UnityEngine;

namespace UI
{
		public class ApplyController : MonoBehaviour
		{
				//每页显示数量 
				private const int pagePerNum = 10;
				public UILabel title;
				public SimpleGrid applyGrid;
				public GameObject listItemPrefab;
				public GameObject leftArrow;
				public GameObject rightArrow;
				public GameObject pageNumLabel;
				
				private int currentPageIndex;
				private int maxPageNum;
				/// <summary>
				/// Id of the application whose reply is being handled; the closure built in
				/// OnItemDone sets it just before OnItemDoneCallBack reads it.
				/// </summary>
				private int optUAId = -1;
				
				// Use this for initialization
				void Start ()
				{
						title.text = LanguageTools.GetText (4255);
				}
	
				// Update is called once per frame
				void Update ()
				{
		
				}
				
				public void Show ()
				{
						gameObject.SetActive (true);
						UnionData.AskUnionApplyInfo (new HttpHandler (ApplyCallBack));
						
						currentPageIndex = 0;
				}
				
				private void ApplyCallBack (Packet pack, bool bSuccess)
				{
						// On a failed request the stored list and the grid are left unchanged.
						if (!bSuccess) {
								return;
						}
						SCAskUnionApply msg = (SCAskUnionApply)pack.kBody;
						StaticData.unionData.SetApplyList (msg.info);
						
						Refresh ();
				}
				
				public void Refresh ()
				{
						// Old rows are destroyed and the child list is emptied so the rows added
						// below are the only ones in the grid.
						foreach (GameObject go in  applyGrid.childs) {
								Destroy (go);
						}
						applyGrid.childs.Clear ();
			
						// Ceiling division: 23 applications give 2 full pages plus 1 partial, so 3
						// pages; an empty list gives 0 and the label reads "1 / 0".
						maxPageNum = StaticData.unionData.applyList.Count / pagePerNum;
						if (StaticData.unionData.applyList.Count % pagePerNum > 0) {
								maxPageNum++;
						}
						
						int start = currentPageIndex * pagePerNum;
						// When removals leave the current page past the end, it steps back one
						// page: with 11 entries on page index 1, one removal leaves 10, start 10
						// is not below 10, so the index drops to 0.
						if (StaticData.unionData.applyList.Count <= start && currentPageIndex != 0) {
								currentPageIndex--;
						}
						
						// End is clamped to the list size, so page index 2 of 23 entries draws
						// rows 20 to 22.
						int end = (currentPageIndex + 1) * pagePerNum;
						if (end > StaticData.unionData.applyList.Count) {
								end = StaticData.unionData.applyList.Count;
						}
						
						for (int i = currentPageIndex * pagePerNum; i < end; i++) {
								GameObject obj = Instantiate (listItemPrefab) as GameObject;
								obj.transform.parent = applyGrid.transform;
								obj.transform.localPosition = Vector3.zero;
								obj.transform.localScale = Vector3.one;
				
								obj.GetComponent<ApplyListItem> ().Init (StaticData.unionData.applyList [i],
																		new UIEventListener.BoolDelegate (OnItemDone));
						
								applyGrid.AddChild (obj);
						}
						
						pageNumLabel.GetComponent<UILabel> ().text = (currentPageIndex + 1).ToString () + " / " + maxPageNum.ToString ();
				}
				
				#region 事件处理 
				public void OnLeftArrowClick ()
				{
						if (currentPageIndex != 0) {
								currentPageIndex--;
						}
						Refresh ();
				}
				
				public void OnRightArrowClick ()
				{
						// The index can reach maxPageNum; Refresh then finds no entries there and
						// steps back, so on the last page this click redraws the same page.
						if (currentPageIndex < maxPageNum) {
								currentPageIndex++;
						}
						Refresh ();
				}
				
				public void OnItemDone (GameObject obj, bool isTrue)
				{
						// The id is copied per click so each reply closure removes its own
						// application even if several requests are pending.
						int uaId = (int)obj.GetComponent<ApplyListItem> ().ApplyData.UAId;
						// Each reply removes the application whose button sent its request.
						HttpHandler dDone = delegate (Packet p, bool s) {
								optUAId = uaId;
								OnItemDoneCallBack (p, s);
						};
						// The second argument to ReplyApplyInfo is 1 to accept and 0 to refuse.
						if (isTrue) {
								//同意申请 
								UnionData.ReplyApplyInfo ((int)obj.GetComponent<ApplyListItem> ().ApplyData.UAId,
														1, dDone);
								
						} else {
								//拒绝申请
								UnionData.ReplyApplyInfo ((int)obj.GetComponent<ApplyListItem> ().ApplyData.UAId,
														0, dDone);
						}
				}
				
				public void OnItemDoneCallBack (Packet pack, bool bSuccess)
				{
						if (bSuccess) {
								SCConfirmApply msg = (SCConfirmApply)pack.kBody;
								StaticData.unionData.SetUnionData (msg.unionShow);
								// optUAId was set by the closure from OnItemDone immediately
								// before this call.
								StaticData.unionData.RemoveApply (optUAId);
								
								Refresh ();
								
								if (msg.isHaveUnion > 0) {
										BoxManager.CreateMsgBox (LanguageTools.GetText (4534));
								}
				
								// The group page is refreshed only when it is the page currently
								// open.
								if (PageManager.GetInstance ().currentPage.GetComponent<GroupPage> () != null) {
										PageManager.GetInstance ().currentPage.GetComponent<GroupPage> ().Refresh ();
								}
						}
				}
				
				public void OnClostBtnClick ()
				{
						// Rows are cleared before hiding so the next Show starts from an empty
						// grid.
						foreach (GameObject go in  applyGrid.childs) {
								Destroy (go);
						}
						applyGrid.childs.Clear ();
			
						gameObject.SetActive (false);
				}
				#endregion
		}
}
