/*
 * Draws a hero portrait. The UIHero overloads derive a frame sprite from quality and pass the
 * hero's icon, star count and level to the general Init. That Init sets the sprites through the
 * base Init, tints the icon, lays out the stars and shows the level. Star clones are kept in stars
 * and rebuilt from DefaultStar on every SetStars call.
 */
using System.Collections.Generic;
using UnityEngine;
using Csv;



namespace UI
{
    public class HeroHeadIcon : TemplateIcon
    {
        public GameObject StarParent;
        public UISprite DefaultStar;
        public UILabel Level;
        public GameObject LevelParent;

        /// <summary>
        /// Read-only view of the hero passed to the UIHero Init; it is null until then.
        /// </summary>
        public UIHero data
        {
            get { return heroData; }
        }

        void Start()
        {
         
        }
        
        /// <summary>
        /// 英雄头像初始化
        /// </summary>
        public void Init(UIHero _heroData)
        {
            Init(_heroData, true, true, false);
        }

        public void Init(UIHero _heroData, bool isStarShow, bool isLevelShow,bool isIconGrey)
        {
            heroData = _heroData;
            string frame_name = string.Empty;
            // Quality -1 falls back to frame 1; for example, quality 3 gives "UI_hero_kuang_3".
            if (heroData.HeroQuality == -1)
            {
                frame_name = "UI_hero_kuang_1";
            }
            else
            {
                frame_name = "UI_hero_kuang_" + heroData.HeroQuality;
            }
            
           
            Init(frame_name,heroData.resourceName,heroData.HeroStar,heroData.HeroLevel,isIconGrey, isStarShow, isLevelShow);
        }

        protected UIHero heroData;


        public void Init(string frameName, string iconName,int starNum, int level,bool isIconGrey, bool isStarShow, bool isLevelShow)
        { 
            Init(frameName,iconName);
            if (isIconGrey)
            {
                // Gray uses a fixed tint. The else branch restores white, so a reused icon loses
                // an earlier tint.
                icon.color = new Color((float) 109/255, (float) 87/255, (float) 49/255);
            }
            else
            {
                icon.color = new Color(1,1,1);
            }
            // 显示星星
            if (isStarShow)
            {
                SetStars(starNum);
            }
            else
            {
                StarParent.SetActive(false);
            }
            if (isLevelShow)
            {
                LevelParent.SetActive(true);
                Level.text = level.ToString();
            }
            else
            {
                LevelParent.SetActive(false);
            }
        }

        void Update()
        {
        
        }

        /// <summary>
        /// Clones made by SetStars, destroyed and replaced on the next call.
        /// </summary>
        private List<GameObject> stars;


        void SetStars(int num)
        {
            if (StarParent.GetComponent<UIGrid>() != null)
            {
                // The grid is disabled so it does not reposition the stars placed by hand below.
                StarParent.GetComponent<UIGrid>().enabled = false;
            }
            
            StarParent.SetActive(true);

            // Zero stars hides the whole row and leaves earlier clones in place under it.
            if (num == 0)
            {
                StarParent.SetActive(false);
                return;
            }

            if (stars == null)
            {
                stars = new List<GameObject>();
                stars.Clear();
            }

          
            foreach (GameObject s in stars)
            {
                // Destroy takes effect at the end of the frame, so the old clones briefly coexist
                // with the new ones.
                Destroy(s);
            }

            stars.Clear();
          
            // Stars are spaced a seventh of the frame width apart and centred. For example, width
            // 70 gives margin 10, and three stars sit at x -10, 0 and 10, each 13 by 13.
            float margin = frame.width / 7f;
            // The template is active while it is cloned so that the clones start active; it is
            // hidden again at the end.
            DefaultStar.gameObject.SetActive(true);
            // init all the stars
            for (int i = 0; i < num; i++)
            {
                UISprite star = Instantiate(DefaultStar) as UISprite;
                star.transform.parent = DefaultStar.transform.parent;
                star.transform.localScale = Vector3.one;
                star.transform.localPosition = new Vector3(0, 0, 0);
                star.name = i.ToString();
                stars.Add(star.gameObject);
            }

            Vector3 pos = new Vector3(-(num - 1) * margin / 2, 0, 0);
            // star arrange
            for (int i = 0; i < num; i++)
            {
                stars[i].transform.localPosition = new Vector3(pos.x + margin * i, 0, 0);
                stars[i].GetComponent<UISprite>().SetDimensions((int)(margin * 1.3), (int)(margin * 1.3));
                
            }

            DefaultStar.gameObject.SetActive(false);
        }

        /// <summary>
        /// Only the text changes; LevelParent visibility is left as it is.
        /// </summary>
        public void SetLevel(int level)
        {
            Level.text = level + "";
        
        }
    }
}
