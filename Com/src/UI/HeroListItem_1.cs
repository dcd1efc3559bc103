/*
 * Draws an alternate hero list row that, unlike HeroListItem, redraws only owned heroes, and Init
 * sets the id and refreshes at once. Refresh colours the name by quality band with a "+n" suffix,
 * picks an attribute sprite from the career, sets the level cell, and for each slot shows the
 * equipment sprite, a green or yellow plus sprite, or nothing. The tag appears when any slot is
 * HAVE_CAN_DRESS, and a click on an owned hero opens its detail page.
 */
using UnityEngine;
using System.Collections.Generic;

namespace UI
{
	/// <summary>
	/// 英雄列表项的显示，注意该项显示与HeroListItem不同
	/// </summary>
	public class HeroListItem_1 : MonoBehaviour
	{
		private const string qualitySpriteName = "UI_quality_";

		private const string addSprite_green = "UI_jiahao_skill";
		private const string addSprite_yellow = "UI_jiahao_wzb";

		private const string str_attrname = "UI_shuxing_li";//屠夫
		private const string agi_attrname = "UI_shuxing_min";//敏捷
		private const string int_attrname = "UI_shuxing_nei";//法师

		public GameObject nameLabel;
		public GameObject heroTypeSprite;//职业
		public GameObject heroHeadIcon;//头像
		public GameObject Tag;

		public List<GameObject> equips;
		public List<GameObject> addSprites;

		public HeroListCell heroListCell;

		public bool isTagShow
		{
			get{return Tag.activeSelf;}
		}

		private int heroId = -1;

		public int GetHeroID()
		{
			return heroId;
		}

		public void Init(int _heroId)
		{
			heroId = _heroId;
			Refresh();
		}

		public void Refresh()
		{
			UIHero heroData = UIHero.GetHeroById(heroId); 
			// For a hero that is not owned nothing is redrawn, so the row keeps whatever it showed
			// before.
			if( heroData.IsMine == true)
			{
				heroHeadIcon.GetComponent<HeroHeadIcon>().Init(heroData);

				// Each band restarts the suffix at 1: qualities 2 to 3 give +1 to +2, 4 to 6 give
				// +1 to +3, 7 to 11 give +1 to +5, and 12 and up give quality minus 11. For
				// example, quality 5 gives "Name+2", and a quality below 2 gives the plain name.
				if(heroData.HeroQuality >= 2 && heroData.HeroQuality <= 3 )
				{
					Color color = new Color(93 / 255f, 1f, 0f);
					nameLabel.GetComponent<UILabel>().text = RichTextColorData.GetColoredRichText(heroData.HeroName +"+" + (heroData.HeroQuality - 1), color);
				}
				else if( heroData.HeroQuality >=4 && heroData.HeroQuality <= 6)
				{
					Color color = new Color(0f, 202 / 255f, 1f);
					nameLabel.GetComponent<UILabel>().text = RichTextColorData.GetColoredRichText(heroData.HeroName +"+" + (heroData.HeroQuality - 3), color);
				}
				else if( heroData.HeroQuality >=7 && heroData.HeroQuality <= 11)
				{
					Color color = new Color(201 / 255f, 49 / 255f, 1f);
					nameLabel.GetComponent<UILabel>().text = RichTextColorData.GetColoredRichText(heroData.HeroName +"+" + (heroData.HeroQuality - 6), color);
				}
				else if( heroData.HeroQuality >=12 )
				{
					Color color = new Color(251 / 255f, 177 / 255f, 88 / 255f);
					nameLabel.GetComponent<UILabel>().text = RichTextColorData.GetColoredRichText(heroData.HeroName +"+" + (heroData.HeroQuality - 11), color);
				}else
				{
					nameLabel.GetComponent<UILabel>().text =heroData.HeroName;
				}

				// A career other than these three leaves the previous attribute sprite in place.
				if( heroData.HeroCareer == AttributeType.STRENGTH)
					heroTypeSprite.GetComponent<UISprite>().spriteName = str_attrname;
				else if( heroData.HeroCareer == AttributeType.AGILITY)
					heroTypeSprite.GetComponent<UISprite>().spriteName = agi_attrname;
				else if( heroData.HeroCareer == AttributeType.INTELLIGENCE)
					heroTypeSprite.GetComponent<UISprite>().spriteName = int_attrname;

				heroListCell.Init(heroData.HeroLevel);

				bool isShowEnchantlevel = false;
				// equips and addSprites are indexed together with equipments, so each needs at
				// least as many entries as the hero has slots.
				for (int i = 0; i < heroData.equipments.Length; i++)
				{
					if (heroData.equipments[i].state == EquipmentState.HAVE_CAN_DRESS_AND_CAN_UPGRADE)
					{
						equips[i].SetActive(true);
						addSprites[i].SetActive(false);
						equips[i].GetComponent<UISprite>().spriteName = heroData.equipments[i].resourceName;
					}
					else if (heroData.equipments[i].state == EquipmentState.HAVE_CAN_DRESS)
					{
						isShowEnchantlevel = true;
						equips[i].SetActive(false);
						addSprites[i].SetActive(true);
						addSprites[i].GetComponent<UISprite>().spriteName = addSprite_green;
					}
					else if (heroData.equipments[i].state == EquipmentState.HAVE_CANNOT_DRESS)
					{
						equips[i].SetActive(false);
						addSprites[i].SetActive(true);
						addSprites[i].GetComponent<UISprite>().spriteName = addSprite_yellow;
					}
					else
					{
						// NOT_HAVE and any other state hide both the equipment sprite and the plus
						// sprite.
						equips[i].SetActive(false);
						addSprites[i].SetActive(false);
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
		}
		#region  Callback
		/// <summary>
		/// The detail page is opened with ismine=1 and employid=-1 added to the hero id.
		/// </summary>
		private void OnClick()
		{
			if( UIHero.GetHeroById(heroId).IsMine == true)
				PageManager.GetInstance().OpenPage("HeroDetailInfo", string.Format("status=3&heroId={0}&ismine=1&employid=-1",heroId));
		}
		#endregion
	}
}
