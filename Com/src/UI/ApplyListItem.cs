/*
 * One row of the application list: Init stores the application and the owner's delegate and fills
 * the icon, level and name, and the agree and refuse buttons pass this row's GameObject with true
 * or false to that delegate, which reads ApplyData back from the row. Init has to run before a
 * button can be clicked, since both handlers invoke the stored delegate.
 */
using Com.Cyvenex.H1.Communication.DbModel;


namespace UI
{
		public class ApplyListItem : UnityEngine.MonoBehaviour
		{
				public UISprite headIcon;
				public UILabel levelLabel;
				public UILabel nameLabe;
				public UnityEngine.GameObject agreeBtn;
				public UILabel agreeBtnLabel;
				public UnityEngine.GameObject refuseBtn;
				public UILabel refuseBtnLabel;
				
				private UIUnionApply applyData;
				public UIUnionApply ApplyData {
						get {
								return applyData;
						}
				}
				
				/// <summary>
				/// Set only by Init; invoking it while still null throws NullReferenceException.
				/// </summary>
				private UIEventListener.BoolDelegate OnItemBtnClick;
				
				// Use this for initialization
				void Start ()
				{
						agreeBtnLabel.text = LanguageTools.GetText (4256);
						refuseBtnLabel.text = LanguageTools.GetText (4257);
				}
	
				// Update is called once per frame
				void Update ()
				{
				}
				
				public void Init (UIUnionApply _applyData, UIEventListener.BoolDelegate _delegate)
				{
						applyData = _applyData;
						OnItemBtnClick = _delegate;
						
						headIcon.spriteName = applyData.iconResourceName;
						levelLabel.text = applyData.level.ToString ();
						nameLabe.text = applyData.memberName;
				}
				
				//相应同意按钮点击事件 
				public void OnAgreeBtnClick ()
				{
						// Passes the row itself so the handler can read ApplyData from its
						// component.
						OnItemBtnClick (gameObject, true);
				}
				
				//相应拒绝按钮点击事件 
				public void OnRefuseBtnClick ()
				{
						OnItemBtnClick (gameObject, false);
				}
		}
}
