/*
 * Lets the user create a new union with a name and a chosen icon. Start fills the labels and asks
 * the server for a discount, and its handler turns that discount into a factor and shows the
 * discounted ruby cost. The create button validates the name and sends CreateNewUnion, and on
 * success the reply becomes the current union data, the same discounted cost is taken from the
 * user's rubies and an open group page is refreshed.
 */
using Com.Cyvenex.H1.Communication;
using NetWork.Layer;
using UnityEngine;
using System;
using Com.Cyvenex.H1.Communication.DbModel;
namespace UI
{
		public class CreateSubInfo: MonoBehaviour
		{
				
				#region 接口 
				public GameObject GroupNameTitle;
				public GameObject GroupNameInput;
				
				public GameObject GroupIconTitle;
				public GameObject GroupIcon;
				public GameObject GroupIconChangeButton;
				public GameObject GroupIconChangeButtonLabel;
				
				public GameObject CostTitle;
				public GameObject CostLabel;
				
				public GameObject CreateButton;
				public GameObject CreateButtonLabel;
				/// <summary>
				/// Discount factor from the server reply; it multiplies
				/// UnionData.CreateUnionCostRuby both for the shown cost and for the local ruby
				/// deduction after creation.
				/// </summary>
				private double createGroup_dazhe;
		#endregion
		
				public GameObject NameInput;
				public GameObject Icon;
				public GameObject iconChoseWindow;
				
				// Use this for initialization
				void Start ()
				{
						GroupNameTitle.GetComponent<UILabel> ().text = LanguageTools.GetText (4208);
						GroupNameInput.GetComponent<UIInput> ().defaultText = LanguageTools.GetText (4211);
						GroupIconTitle.GetComponent<UILabel> ().text = LanguageTools.GetText (4209);
						GroupIconChangeButtonLabel.GetComponent<UILabel> ().text = LanguageTools.GetText (4212);
						
						CostTitle.GetComponent<UILabel> ().text = LanguageTools.GetText (4210);
						CreateButtonLabel.GetComponent<UILabel> ().text = LanguageTools.GetText (4201);
						
						CSGetDiscountState p = new CSGetDiscountState ();	
				p.mid=19;
				NetManager.Instance.SendHttp((int)EC.CS_GETDISCOUNTSTATE, p,
																		new HttpHandler (createGroupHandle),true);
				}
				private void createGroupHandle (Packet receiveData, bool bSuccess)
				{
						if (!bSuccess) {
								return;
						}
						SCGetDiscountState msg=(SCGetDiscountState)receiveData.kBody;
						// The factor comes from the first characters of the discount's text form:
						// more than three characters keep the first four, so "0.85" gives 0.85;
						// exactly three keep all, so "0.8" gives 0.8; otherwise only the first
						// character is parsed.
						string  dazhe=msg.discount.ToString();
						if(dazhe.Length>3)
						{
							  createGroup_dazhe = double.Parse(dazhe.Substring(0,4));
						}else if(dazhe.Length==3){
							createGroup_dazhe = double.Parse(dazhe.Substring(0,3)); 
						}else {
							createGroup_dazhe = double.Parse(dazhe.Substring(0,1));
						}
						
						// The cast truncates, e.g. a factor of 0.85 on a cost of 101 gives 85.85
						// and shows 85.
						int createGroupCost= (int)(createGroup_dazhe*UnionData.CreateUnionCostRuby);
						CostLabel.GetComponent<UILabel> ().text = createGroupCost.ToString();
				}
	
				// Update is called once per frame
				void Update ()
				{
		
				}
				
				#region 创建群组 
				public void OnCreateConfirmButtonClick ()
				{
						string unionName = NameInput.GetComponent<UIInput> ().value;
						// The icon object's name must be numeric text, since Convert.ToInt32
						// throws otherwise; that name is how the chosen icon reaches the request.
						int iconType = Convert.ToInt32 (GroupIcon.name);
						int iconIndex = (int)GroupIconType.UNION;
						int levLimit = UnionData.DefaultLevLimet;
						
						string trimStr = unionName.Trim ();
						// Trim only shortens the name when it has leading or trailing whitespace,
						// and such names are rejected with a popup before any request is sent.
						if(unionName.Length>trimStr.Length){
							BoxManager.CreatePopupTextBox(LanguageTools.GetText(4199));
							return;
						}
		
						UnionData.CreateNewUnion (unionName, string.Empty, levLimit, iconIndex, iconType,
																		new HttpHandler (CreateNewUnionCallBack));
				}
				
				private void CreateNewUnionCallBack (Packet pack, bool bSuccess)
				{
						// On failure nothing is changed locally and no rubies are deducted.
						if (bSuccess) {
								SCCreateUnion msg = (SCCreateUnion)pack.kBody;
								StaticData.unionData.SetUnionData (msg.unionShow);
			
								//消耗钻石 
								StaticData.userData.AddRuby (-(int)(UnionData.CreateUnionCostRuby*createGroup_dazhe));
								// Refreshes the group page only when it is the one currently open,
								// so it shows the new union.
								if (PageManager.GetInstance ().currentPage.GetComponent<GroupPage> () != null) {
										PageManager.GetInstance ().currentPage.GetComponent<GroupPage> ().Refresh ();
								}
						}
				}
				#endregion
				
				// Change the union icon
				public void OnChangeIconButtonClick ()
				{
						//打开图标选择窗口 
						iconChoseWindow.GetComponent<GroupHeadChoseWindow> ().Show (Icon);
				}
		}
}
