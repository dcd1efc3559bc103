/*
 * Groups the parts of a small guide tip. GetLittleGuardTip returns the component on the loaded tip
 * resource and does not instantiate it.
 */
using UnityEngine;

public class LittleGuardTipKit : MonoBehaviour {

	public UILabel tipWord;

	public GameObject wordGameObject;
	
	public GameObject tipCircle;

	public GameObject tipSword;

	public GameObject backMask;


	public static LittleGuardTipKit GetLittleGuardTip()
	{
	    Object obj = Resources.Load("UI/Guard/littleTip");
        GameObject gobj = obj as GameObject;
        return gobj.GetComponent<LittleGuardTipKit>();
    }
}
