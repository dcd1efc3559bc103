/*
 * Shows one hero equipment slot as an icon inside a frame, and picks the frame, atlas, overlay
 * sprite and status text from the slot's equipment state. Init is the entry point: it stores the
 * click callback, styles the icon for the state and, only for HAVE_CAN_DRESS_AND_CAN_UPGRADE,
 * draws the enchant star row through SetEnchantLevel. Start binds whatever OnItemClick holds at
 * that moment to the icon's click, so the callback must be set by Init before Start runs. The
 * record passed to Init is kept last and returned by the two getters.
 */
using UnityEngine;
using Com.Cyvenex.H1.DbModel;

namespace UI
{
public class HeroEquipIcon : TemplateIcon {

	/// <summary>
	/// The quality number is appended to this prefix, so quality 3 gives "UI_weapon_kuang_3"; every
	/// other state uses frame 1.
	/// </summary>
	private const string defaultFrameName = "UI_weapon_kuang_";



	public GameObject EnchantInfo;

	/// <summary>
	/// Ordered star objects: SetEnchantLevel lights them from index 0 upward, shows empty stars
	/// after the lit ones, and hides any entries beyond the max level.
	/// </summary>
	public System.Collections.Generic.List<GameObject> EnchantStars;

	public GameObject StatusLabel;

	public GameObject AddSprite;

	public UIAtlas liangAtlas;

	public UIAtlas anAtlas;

	private int EnchantLevel;

	private int MaxEnchantLevel;

	/// <summary>
	/// Handed in through Init; Start copies it onto the icon's listener only once.
	/// </summary>
	public UIEventListener.VoidDelegate OnItemClick;

	private UIHeroEquipment data;

	void Start () {
		UIEventListener.Get(icon.gameObject).onClick = OnItemClick;
	}

	public int GetEquipGoodsid()
	{
		return data.id;
	}

	public UIHeroEquipment GetEquipData()
	{
		return data;
	}

	public void Init(UIHeroEquipment equipdata, UIEventListener.VoidDelegate a)
	{
		Init (equipdata, a, false);
	}

	/// <summary>
	/// When onlyHasEquipedShow is true, every state except HAVE_CAN_DRESS_AND_CAN_UPGRADE shows
	/// only the plain frame, with the icon, stars, plus sprite and status all hidden.
	/// </summary>
	public void Init(UIHeroEquipment equipdata, UIEventListener.VoidDelegate a,bool onlyHasEquipedShow)
	{
		OnItemClick = a;
		// The same object is re-initialised for different equipment, so position and alpha are
		// reset before each state is styled.
		icon.transform.localPosition = Vector3.zero;
		icon.GetComponent<UISprite>().alpha = 1;
		if (equipdata.state == EquipmentState.HAVE_CAN_DRESS_AND_CAN_UPGRADE)
		{
			frame.GetComponent<UISprite>().spriteName = defaultFrameName + ((int)equipdata.quality).ToString();
			icon.GetComponent<UISprite>().spriteName =  equipdata.resourceName;
			icon.GetComponent<UISprite>().atlas = liangAtlas;
			icon.GetComponent<UISprite>().color = new Color(1,1,1);
			icon.gameObject.SetActive(true);
			// The max level goes first because SetEnchantLevel checks the current level against
			// it.
			SetEnchantLevel(equipdata.enchantLevelMax,equipdata.enchantLevel);
			AddSprite.SetActive(false);
			StatusLabel.SetActive(false);
		}
		else if(equipdata.state == EquipmentState.NOT_HAVE)
		{
			if(onlyHasEquipedShow == false)
			{
				frame.GetComponent<UISprite>().spriteName = ("UI_weapon_kuang_1");
				icon.GetComponent<UISprite>().spriteName =  equipdata.resourceName;
				icon.GetComponent<UISprite>().atlas = anAtlas;
				icon.GetComponent<UISprite>().color = new Color(1,1,1);
				EnchantInfo.SetActive(false);
				AddSprite.SetActive(false);
				StatusLabel.SetActive(true);
				StatusLabel.GetComponent<UILabel>().text = LanguageTools.GetText(4006);
				icon.gameObject.SetActive(true);
			}
			else
			{
				// only enchance , no select state
				frame.GetComponent<UISprite>().spriteName = ("UI_weapon_kuang_1");
				icon.gameObject.SetActive(false);
				EnchantInfo.SetActive(false);
				AddSprite.SetActive(false);
				StatusLabel.SetActive(false);
			}
		}
		else if (equipdata.state == EquipmentState.HAVE_CAN_DRESS)
		{
			if(onlyHasEquipedShow == false)
			{
				frame.GetComponent<UISprite>().spriteName = ("UI_weapon_kuang_1");
				icon.GetComponent<UISprite>().spriteName =  equipdata.resourceName;
				icon.GetComponent<UISprite>().atlas = anAtlas;
				icon.GetComponent<UISprite>().color = new Color(1,1,1);
				EnchantInfo.SetActive(false);
				AddSprite.SetActive(true);
				AddSprite.GetComponent<UISprite>().spriteName = ("UI_jiahao_skill");
				icon.gameObject.SetActive(true);
				StatusLabel.SetActive(true);
				// The owned count is looked up again by id from UIEquipment; a count above zero
				// picks text 4007, otherwise 4008.
				if(UIEquipment.GetEquipById(equipdata.id).count > 0)
					StatusLabel.GetComponent<UILabel>().text = RichTextColorData.GetColoredRichText(LanguageTools.GetText(4007) , RichTextColorData.green);
				else
					StatusLabel.GetComponent<UILabel>().text = RichTextColorData.GetColoredRichText(LanguageTools.GetText(4008),RichTextColorData.green);
			}
			else
			{
				// only enchance , no select state
				frame.GetComponent<UISprite>().spriteName = ("UI_weapon_kuang_1");
				icon.gameObject.SetActive(false);
				EnchantInfo.SetActive(false);
				AddSprite.SetActive(false);
				StatusLabel.SetActive(false);
			}
		}
		else if (equipdata.state == EquipmentState.HAVE_CANNOT_DRESS)
		{
			if( onlyHasEquipedShow == false)
			{
				frame.GetComponent<UISprite>().spriteName = ("UI_weapon_kuang_1");
				icon.GetComponent<UISprite>().spriteName =  equipdata.resourceName;
				icon.GetComponent<UISprite>().atlas = anAtlas;
				icon.GetComponent<UISprite>().color = new Color(1,1,1);
				EnchantInfo.SetActive(false);
				AddSprite.SetActive(true);
				AddSprite.GetComponent<UISprite>().spriteName = ("UI_jiahao_wzb");
				icon.gameObject.SetActive(true);
				StatusLabel.SetActive(true);
				if(UIEquipment.GetEquipById(equipdata.id).count >0)
					StatusLabel.GetComponent<UILabel>().text = LanguageTools.GetText(4009);
				else
					StatusLabel.GetComponent<UILabel>().text = RichTextColorData.GetColoredRichText(LanguageTools.GetText(4008),RichTextColorData.green);
			}
			else
			{	
				frame.GetComponent<UISprite>().spriteName = ("UI_weapon_kuang_1");
				icon.gameObject.SetActive(false);
				EnchantInfo.SetActive(false);
				AddSprite.SetActive(false);
				StatusLabel.SetActive(false);
			}
		}
		// The record is stored even when the state matches none of the four branches, and in that
		// case the visuals keep their previous look.
		data = equipdata;
	}

	/// <summary>
	/// <param name="_enchantLevelMax">enchant level max 0-6.</param>
	/// <param name="_enchantLevel">current enchant level.</param>
	/// </summary>
	private void SetEnchantLevel(int _enchantLevelMax, int _enchantLevel)
	{
		// A max outside 0..6, a current level outside 0..max, or a max of 0 hides the stars.
		// Example: max 4, current 2, six stars. i starts at 6, the first loop hides indices 5 and
		// 4, the second sets indices 3 and 2 to the empty star, and the third lights indices 1 and
		// 0.
		if (_enchantLevelMax < 0 || _enchantLevelMax > 6)
		{
			EnchantInfo.SetActive(false);
			return;
		}
		MaxEnchantLevel = _enchantLevelMax;
		if (_enchantLevel < 0 || _enchantLevel > MaxEnchantLevel)
		{
			EnchantInfo.SetActive(false);
			return;
		}
		EnchantLevel = _enchantLevel;
		if (MaxEnchantLevel == 0)
		{
			EnchantInfo.SetActive(false);
			return;
		}

		int i = EnchantStars.Count;

		EnchantInfo.SetActive(true);

		//从后往前显示

		//先隐藏
		for (; i > MaxEnchantLevel; i--)
		{
			EnchantStars[i-1].SetActive(false);
		}

		//后显示空星星
		for (; i > EnchantLevel; i--)
		{
			EnchantStars[i-1].GetComponent<UISprite>().spriteName = ("UI_jinglian_star2");
			EnchantStars[i-1].SetActive(true);
		}

		//最后显示亮星星
		for (; i > 0; i--)
		{
			EnchantStars[i-1].GetComponent<UISprite>().spriteName = ("UI_jinglian_star");
			// The scale tween is optional, and it is reset before playing so that every Init
			// replays it on the lit stars.
			if(EnchantStars[i-1].GetComponent<TweenScale>() != null)
			{
				EnchantStars[i-1].GetComponent<TweenScale>().ResetToBeginning();
				EnchantStars[i-1].GetComponent<TweenScale>().PlayForward();
			}
			EnchantStars[i-1].SetActive(true);
		}
	}

	void Update()
	{

	}
}

}
