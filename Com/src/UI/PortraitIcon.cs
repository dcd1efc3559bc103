/*
 * Fills a portrait from one of three sources: each Init picks the hero or monster atlas, then sets
 * the icon sprite, a frame sprite named from the quality number, and a centered row of stars. The
 * star row is rebuilt on every call by destroying the clones tracked in cloneStars and cloning the
 * star template again.
 */
using System.Collections.Generic;
using UI;

namespace UI
{
public class PortraitIcon:UnityEngine.MonoBehaviour
{
    public UISprite icon;
    public  UISprite frame;
    public UISprite star;
    public UILabel _name;
    public  UIAtlas heroAtlas;
    public  UIAtlas monsterAtlas;
    public UnityEngine.GameObject employFlag;

    public List<UnityEngine.GameObject> cloneStars = new List<UnityEngine.GameObject>();
    public float starSpace = 15;

    public void Init(Battle.CharactorData data)
    {
        // The hero atlas is used when the id is in StaticData.heros or falls in 2001–2010 or
        // 3001–3004; any other id uses the monster atlas.
        if (StaticData.heros.ContainsKey(data.id) || (data.id > 2000 && data.id <= 2010 || data.id > 3000 && data.id <= 3004))
        { icon.atlas = heroAtlas; }
        else
        {
            icon.atlas = monsterAtlas;
        }
            SetIcon(data.assetUri);
        SetFrame(data.quality);
        SetStars(data.starLevel);
    }

    public void Init(SimpleHeroInfo data)
    {
        if (data.bHero)
        {
            icon.atlas = heroAtlas;
        }
        else
        {
            icon.atlas = monsterAtlas;
        }
        SetIcon(data.HeroName);
        SetFrame(data.HeroQuality);
        SetStars(data.HeroStar);
    }

    public void SetName(string name)
    {
        _name.gameObject.SetActive(true);
        _name.text = name;
        
    }
    public void Init(string icon,string frame)
    {
        SetIcon(icon);
        // frame must be an integer string, since int.Parse throws otherwise; this overload always
        // shows one star.
        SetFrame(int.Parse(frame));
        SetStars(1);
    }

    void SetIcon(string iconName)
    {

        icon.spriteName = iconName;

    }
    public void SetEmployFlag(bool isEmploy)
    {if(employFlag !=null)
        employFlag.SetActive(isEmploy);
    }
    void SetFrame(int level)
    {
        frame.spriteName = "UI_hero_kuang_" + level + "";
    }
    void SetStars(int number)
    {

        star.spriteName = "UI_star_01_liang";
        for (int i = 0; i < cloneStars.Count;i++ )
        {
            UnityEngine.Object.Destroy(cloneStars[i]);
        }
        cloneStars.Clear();
        //根据星级数量重新定位star位置
        if (number == 0)
        {
            star.gameObject.SetActive(false);
        }
        else
        {
            star.gameObject.SetActive(true);
        }
        UnityEngine.Vector3 position = new UnityEngine.Vector3(0, star.transform.localPosition.y, star.transform.localPosition.z);
        // Shifts the template left by half the row width so the row is centered on x = 0; with 3
        // stars and starSpace 15, the template sits at -15 and the clones at 0 and 15.
        star.transform.localPosition = position - new UnityEngine.Vector3(starSpace * (number - 1) * 0.5f, 0, 0);
        for (int i = 1; i < number; i++)
        {
            UISprite newSprite = UnityEngine.Object.Instantiate(star)as UISprite;
            newSprite.transform.parent = this.gameObject.transform;
            newSprite.transform.localScale = star.transform.localScale;
            newSprite.transform.localPosition = star.transform.localPosition + new UnityEngine.Vector3(starSpace * i, 0, 0);
            // Clone i draws i depth steps above the template, so later stars layer over earlier
            // ones.
            newSprite.depth+=i;
            cloneStars.Add(newSprite.gameObject);

        }

    }
}
}
