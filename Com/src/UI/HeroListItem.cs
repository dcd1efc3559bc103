/*
 * Draws one row of a hero list keyed by hero id. Init only stores the id; Refresh reads the hero
 * from UIHero and draws either an owned layout (head icon, quality name, equipment slot icons,
 * level cell) or an unowned layout (fragment progress toward summoning). OnEnable redraws the row
 * once an id is set, so a reactivated row shows current data. A click opens the detail page for an
 * owned hero. For an unowned hero it opens a confirm box, which sends a summon request and on
 * success updates the hero and opens the new-hero page, or it opens the equipment detail page.
 */
using UnityEngine;
using System.Collections.Generic;
using Com.Cyvenex.H1.Communication;
using Com.Cyvenex.H1.Communication.DbModel;
using Com.Cyvenex.H1.DbModel; using InstPlayerHero = Com.Cyvenex.H1.DbModel.InstPlayerHero; using InstHeroSkill = Com.Cyvenex.H1.DbModel.InstHeroSkill;
using NetWork.Layer;

namespace UI
{
	public class HeroListItem : MonoBehaviour
	{
		public GameObject bg;

		public HeroHeadIcon icon;

		public HeroNameFrame heroName;

		public GameObject EquipItemsParent;

		public List<GameObject> EquipItems;

		public GameObject FragmentProgressBar;

		public HeroListCell cellList;

		public GameObject Tag;



		public bool isTagShow
		{
			get{return Tag.activeSelf;}
		}

		/// <summary>
		/// -1 means no hero is assigned yet, and OnEnable skips Refresh while it holds that value.
		/// </summary>
		private int heroId = -1;

		void Start()
		{

		}

		void Update()
		{
			
		}

		void OnEnable()
		{
			if (heroId != -1)
				Refresh();
		}

		public int GetHeroID()
		{
			return heroId;
		}

		public void Refresh()
		{
			UIHero heroData = UIHero.GetHeroById(heroId); 
			if( heroData.IsMine == true)
			{
				icon.Init(heroData, true,true, false);
				heroName.Init(heroData.HeroName, heroData.HeroCareer, heroData.HeroQuality);

				EquipItemsParent.SetActive(true);
				FragmentProgressBar.SetActive(false);

				SetHeroEquipIcons(heroData);

				// The level cell receives the hero level here, 100 when summoning is possible, or
				// the fragment fraction otherwise.
				cellList.Init(heroData.HeroLevel);
			}else
			{
				heroName.Init(heroData.HeroName,heroData.HeroCareer, 0);
				//except name show others hide.
				EquipItemsParent.SetActive(false);
				Tag.SetActive(false);
				FragmentProgressBar.SetActive(true);

				// Summoning is possible once collected fragments reach the required count, for
				// example 50 of 50.
				if( heroData.HeroFragmentNum >= heroData.HeroFragmentSummonNum)
				{
					FragmentProgressBar.GetComponent<ProgressBarWithLabel>().Init(LanguageTools.GetText(4003));
					cellList.Init(100);
					icon.Init(heroData, false, false, false);
				}
				else
				{
					List<float> values = new List<float>();
					values.Add(heroData.HeroFragmentSummonNum);
					// The fraction is collected over required, so 30 of 50 gives 0.6 for both the
					// bar and the cell.
					FragmentProgressBar.GetComponent<ProgressBarWithLabel>().Init(1,values,(float)heroData.HeroFragmentNum / heroData.HeroFragmentSummonNum);
					cellList.Init((float)heroData.HeroFragmentNum / heroData.HeroFragmentSummonNum);
					icon.Init(heroData, false, false, true);
				}
			}
		}

		/// <summary>
		/// Stores only the id and draws nothing, so the row appears through OnEnable or an explicit
		/// Refresh.
		/// </summary>
		public virtual void Init( int showType , UIHero heroData)
		{
			heroId = heroData.HeroID;
		}

		private void SetHeroEquipIcons(UIHero data)
		{
			bool isShowEnchantlevel = false;
			// Slot i of the hero maps to EquipItems[i], so EquipItems needs at least as many
			// entries as the hero has equipments; states map to icon codes 0 to 3.
			for (int i = 0; i < data.equipments.Length; i++)
			{
				if (data.equipments[i].state == EquipmentState.HAVE_CAN_DRESS_AND_CAN_UPGRADE)
				{
					EquipItems[i].GetComponent<EquipSmallIcon>().Init(0, data.equipments[i].resourceName);
				}
				else if (data.equipments[i].state == EquipmentState.HAVE_CAN_DRESS)
				{
					EquipItems[i].GetComponent<EquipSmallIcon>().Init(1, string.Empty);
					// The tag is shown when at least one slot is in the HAVE_CAN_DRESS state.
					isShowEnchantlevel = true;
				}
				else if (data.equipments[i].state == EquipmentState.HAVE_CANNOT_DRESS)
				{
					EquipItems[i].GetComponent<EquipSmallIcon>().Init(2, string.Empty);
				}
				else if (data.equipments[i].state == EquipmentState.NOT_HAVE)
				{
					EquipItems[i].GetComponent<EquipSmallIcon>().Init(3, string.Empty);
				}
			}

			//tag show
			if (isShowEnchantlevel == true)
			{
				Tag.SetActive(true);
			}
			else
				Tag.SetActive(false);
		}


		/// <summary>
		/// NGUI sends OnClick to the object that has the collider. The hero is fetched again here,
		/// so the check uses current ownership and fragment counts.
		/// </summary>
		protected virtual void OnClick()
		{
			if( UIHero.GetHeroById(heroId).IsMine == true)
			{
				PageManager.GetInstance().OpenPage("HeroDetailInfo", string.Format("status=3&heroId={0}",heroId));
			}
			else
			{
				//message box show
				if(UIHero.GetHeroById(heroId).HeroFragmentNum >= UIHero.GetHeroById(heroId).HeroFragmentSummonNum)
				{
					string message = string.Format(LanguageTools.GetText(4002), UIHero.GetHeroById(heroId).HeroSummonCost);
					BoxManager.CreateMessageBoxWithCofirmAndCancelButton( message, OnSummonNewHeroClick);
				}
				else
				{
					string op_prame = "heroid=" + heroId.ToString() + "&status=2&issildershow=1&istopbarshow=1";
					PageManager.GetInstance().OpenPage("EquipDetailPage", op_prame);
				}
			}
		}

		protected virtual void OnPress(bool isPress)
		{

		}
		#region Summon New Hero
		/// <summary>
		/// isTrue is the confirm choice. canSummon is checked before any request goes out, and text
		/// 4005 pops up when it fails; cancelling clears all boxes.
		/// </summary>
		private void OnSummonNewHeroClick(bool isTrue)
		{

			if( isTrue)
			{
				if( UIHero.GetHeroById(heroId).canSummon == true)
				{
					SummonNewHero();
				}
				else
				{
					BoxManager.CreatePopupTextBox(LanguageTools.GetText(4005));
				}
			}else
			{
				BoxManager.CleanAllBox();
			}
		}

		private void SummonNewHero()
		{
			CSSummonHero pak = new CSSummonHero();
			pak.heroId = heroId;
			// SummonNewHeroDone receives the reply to this request.
			NetManager.Instance.SendHttp(OpDefine.CSSummonHero, pak, SummonNewHeroDone, true);
		}

		/// <summary>
		/// Nothing happens on failure. On success the proto hero and skills are converted to models
		/// and applied through SummonHero before the new-hero page opens, so that page reads the
		/// updated hero.
		/// </summary>
		private void SummonNewHeroDone(Packet pack, bool bSuccess)
		{
			if( bSuccess)
			{
				SCSummonHero pak = (SCSummonHero)pack.kBody;
				InstPlayerHero newHero = ProtoToModel.toInstPlayerHero(pak.hero);

				List<InstHeroSkill> skills = ProtoToModel.toInstHeroSkills(pak.heroSkills);

				//付钱
				UIHero.GetHeroById(heroId).SummonHero(newHero,skills);

				//获得新英雄界面
				string op_prame = "heroid=" + heroId.ToString()+"&type=0";
				PageManager.GetInstance().OpenPage("GetNewHeroPage",op_prame);
			}
		}

		#endregion
	}

}
