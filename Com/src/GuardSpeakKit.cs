/*
 * Holds the widgets of a guide character's speech bubble and passes clicks on the character to
 * OnGirlClick when it is set. GetGuardSpeak returns the component on the loaded resource itself
 * and does not instantiate it. SetDirection shows exactly one of the two character textures.
 */
using UnityEngine;

public class GuardSpeakKit : MonoBehaviour
{
	public delegate void GirlClick();
	
	public GirlClick  OnGirlClick;
	
	public UITexture leftTipGirl;

    public UITexture rightTipGirl;

	public UILabel tipWord; 
	
	public UISprite wordBack; 
	
	public void ClickGirl()
	{
		if(OnGirlClick!=null)
		{
			OnGirlClick();
		}
	}

	public static GuardSpeakKit GetGuardSpeak()
	{
	    Object obj = Resources.Load("UI/Guard/GuardSpeek");
        GameObject gobj = obj as GameObject;
        return gobj.GetComponent<GuardSpeakKit>();
    }
	public void SetDirection(bool isLeft)
	{
		if(isLeft)
		{
			leftTipGirl.gameObject.SetActive(true);
			rightTipGirl.gameObject.SetActive(false);
		}
		else
		{
			leftTipGirl.gameObject.SetActive(false);
			rightTipGirl.gameObject.SetActive(true);
		}
	}
}
