/*
 * Shows an animated hero that loads in the background. Init records the asset path and action list
 * and calls Refresh, which replaces the animation with a fresh clone parked far off-screen and
 * starts its load. Update polls the load every frame: while loading it shows the waiting sign and
 * hides the page arrows; once loaded it moves the animation to the origin, shows the arrows, and
 * loops "daiji" whenever nothing is playing. Tapping the background plays a random action from the
 * list.
 */
using UnityEngine;
using System.Collections.Generic;

public class HeroDisplay : MonoBehaviour {

    public GameObject Display_BG;
    public GameObject AnimaTemplate;
    private GameObject Anima;
    public GameObject WaitingSignal;
    private List<string> TotalNameList;
    public GameObject curpage;
	/// <summary>
	/// This is the parking spot used while loading, and Update compares the position with it to
	/// know when to move the animation to the origin.
	/// </summary>
	private float HideAnimaPosX = 10000;
	private float HideAnimaPosY = 10000;

    [HideInInspector]
    private string _assertPath;
    private int heroId = -1;

    /// <summary>
    /// Holds the last seen load state, so the arrows are toggled only when loading starts or
    /// finishes, not every frame.
    /// </summary>
    private bool isLoaded = false;

    public int HeroId
    {
        get { return heroId; }
    }

    void Start () {
        UIEventListener.Get(Display_BG).onClick = OnAnimaClick;
	}
	
	void Update () {
        if (Anima != null)
        {
            if (!Anima.GetComponent<FightingAnimation>().LoadComplete())
            {
                WaitingSignal.SetActive(true);
                Anima.transform.localPosition = new Vector3(HideAnimaPosX, HideAnimaPosY);
                if (isLoaded == true)
                {
                    if(curpage != null)
                        curpage.GetComponent<HeroInfoWindow>().HideArrow();
                    isLoaded = false;
                }
            }
            else
            {
                WaitingSignal.SetActive(false);
                if (isLoaded == false)
                {
                    isLoaded = true;
                    if (curpage != null)
                        curpage.GetComponent<HeroInfoWindow>().ShowArrow();
                }
                if (!Anima.GetComponent<FightingAnimation>().IsPlay())
                {
                    Anima.GetComponent<FightingAnimation>().Play("daiji", true);
                }
                // The animation is moved only from the parking spot, so any position set after
                // loading is kept.
                if (Anima.transform.localPosition == new Vector3(HideAnimaPosX, HideAnimaPosY,0))
                {
                    Anima.transform.localPosition = new Vector3(0, 0, 0);
                }
            }
        }
	}

    public void Refresh()
    {
        int keptId = heroId;
        UnLoadAnima();
        heroId = keptId;
        Anima = Instantiate(AnimaTemplate) as GameObject;
        Anima.transform.parent = transform;
        Anima.transform.localScale = new Vector3(1.5f, 1.5f, 1);
		Anima.transform.localPosition = new Vector3(HideAnimaPosX, HideAnimaPosY,0);
        Anima.GetComponent<FightingAnimation>().LoadResource(_assertPath, TotalNameList);
    }

    public void SetColor(Color color)
    {
        if (Anima != null)
        {
            Anima.GetComponent<FightingAnimation>().aniColor = color;
        }
    }

    /// <summary>
    /// isTrue restarts the fade from the start colour to the end colour; false stops the tween and
    /// leaves the current alpha.
    /// </summary>
    public void SetAlpha(Color from, Color to, float duration, bool isTrue)
    {
        if (Anima != null)
        {
            if (isTrue)
            {
                Anima.GetComponent<SwfTweenAlpha>().from = from;
                Anima.GetComponent<SwfTweenAlpha>().to = to;
                Anima.GetComponent<SwfTweenAlpha>().duration = 1.0f;
                Anima.GetComponent<SwfTweenAlpha>().ResetToBegining();
                Anima.GetComponent<SwfTweenAlpha>().enabled = true;
            }
            else
            {
                Anima.GetComponent<SwfTweenAlpha>().enabled = false;
            }
        }
    }

    /// <summary>
    /// For a new id the list is built from addAnimaName without duplicates and the four fixed names
    /// are appended, so ["x"] gives ["x","daiji","gongji","xingzou","qingzhu"]. For the same id the
    /// animation is rebuilt only when the resource manager no longer holds the asset path.
    /// </summary>
    public void Init(int _heroId, string assertpath, List<string> addAnimaName)
    {
        if (heroId != _heroId)
        {
            heroId = _heroId;
            _assertPath = assertpath;
            TotalNameList = new List<string>();
            foreach (var val in addAnimaName)
            {
                if (TotalNameList.IndexOf(val) == -1)
                {
                    TotalNameList.Add(val);
                }
            }
            TotalNameList.Add("daiji");
            TotalNameList.Add("gongji");
            TotalNameList.Add("xingzou");
            TotalNameList.Add("qingzhu");
            Refresh();
        }
        else
        {
            if (!ResourceManager.GetInstance().IsLoadedAssetHero(_assertPath))
            {
                Refresh();
            }
        }
    }

    /// <summary>
    /// Resources are released before the object is destroyed, and the cleared reference stops
    /// Update from polling.
    /// </summary>
    public void UnLoadAnima()
    {
        if (Anima != null)
        {
            Anima.GetComponent<FightingAnimation>().UnloadResource();
            Destroy(Anima);
            Anima = null;
            heroId = -1;
        }
    }

    private void OnAnimaClick(GameObject obj)
    {
        System.Random ran = new System.Random();
        // The index always falls in 0..Count-1, and only "xingzou" loops; every other action plays
        // once.
        int random = ran.Next() % TotalNameList.Count;

        if (TotalNameList[random] == "xingzou")
        {
            Anima.GetComponent<FightingAnimation>().Play(TotalNameList[random], true);
        }
        else
        {
            Anima.GetComponent<FightingAnimation>().Play(TotalNameList[random], false);
        }
    }

    public void AnimaPlay(string animaName)
    {
        // The request is ignored when the name is not in the list or the animation has not
        // finished loading.
        if (TotalNameList.Contains(animaName))
        {
            if (Anima.GetComponent<FightingAnimation>().LoadComplete())
            {
                Anima.GetComponent<FightingAnimation>().Play(animaName, false);
            }
        }
    }

}
