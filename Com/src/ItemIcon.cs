/*
 * Fills an item slot. It sets the frame and icon sprite names, fixes their draw depths, tints the
 * icon gray or white, and toggles the can marker; the numbered variant also writes a count label.
 * The hero overload picks which of icon and heroIcon is visible, then runs the four-argument Init
 * with isGray false and can true.
 */
using UnityEngine;


public class ItemIcon : MonoBehaviour
{

	[HideInInspector]
	public GameObject number;



	public UIAtlas atlas;

	public GameObject can;


	public UISprite frame;
	private UILabel label;

	public UISprite icon;

	public UILabel _name;

	public UISprite heroIcon;



	public void SetName(string name)
	{
		_name.gameObject.SetActive(true);
		_name.text = name;
	}
    /// <summary>
    /// 初始化Icon
    /// </summary>
    /// <param name="frame"></param>
    /// <param name="icon"></param>
    /// <param name="isHero"></param>
    public virtual void Init(string frame, string icon, bool isHero)
    { 
        // Heroes show heroIcon and hide the plain icon, while other items do the reverse; both
        // sprites later get the same sprite name.
        if (isHero)
        {
            if (icon != null)
            {
                this.icon.gameObject.SetActive(false);
            }
			if(heroIcon!=null)
			{
				heroIcon.gameObject.SetActive(true);
			}
        }
        else
        {
            if (icon != null)
            {
                this.icon.gameObject.SetActive(true);
            }

			if(heroIcon!=null)
			{
				heroIcon.gameObject.SetActive(false);
			}
        }
        Init(frame, icon, false, true);  
    }
	
	/// <summary>
	/// </summary>
	/// <param name="frame">Frame.</param>
	/// <param name="icon">Icon.</param>
	public virtual void Init (string frame,string icon,bool isGray,bool can){
		this.icon.spriteName = icon;
		this.frame.spriteName = frame;
        if (heroIcon != null)
        {
            heroIcon.spriteName = icon;
            heroIcon.depth = 202;
        }

        // The depths stack the frame (203) above the icon (202), and the number label (205) above
        // both.
        this.icon.depth = 202;
        if (isGray)
        {
            this.icon.color = Color.gray;
        }
        else
        {
            this.icon.color = Color.white;
        }
        this.frame.depth = 203;
		if(can){
			this.can.SetActive(true);
		}else if(this.can != null){
			this.can.SetActive(false);
		}
	}

	public virtual void Init(string frame, string icon, string number, bool isGray, bool can)
    {
		Init (frame, icon, isGray,can);
		// Needs number to be assigned and to carry a UILabel; the count string is written as
		// given.
		label = this.number.GetComponent<UILabel>();
		label.text = number;
		label.depth = 205;
	}


	public void SetFrame(string frame_name)
	{
	}

	public void SetIcon(string iconName, bool isGrey = false)
	{
	}
}
