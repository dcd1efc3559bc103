/*
 * Runs a collapsible side menu and its notice markers. OnHeadClick toggles between Open and Close,
 * which play the height, alpha and position tweens forward or back, turn the arrow and mask, and
 * track state in isClose. Notice flags live in StaticData, copied from UIHero and UITask. Update
 * mirrors them onto the Tip children of three buttons, while SiderBar.ShowTip marks the head only
 * while the menu is closed. The enabled flag doubles as a sliding flag.
 */
using UnityEngine;


namespace UI
{
    public class PopupMenu : MonoBehaviour
    {
        public UIButton headButton;
        public Transform m_kArrow;
        public GameObject bodyBackground;
        public GameObject[] childBtns;
        public GameObject mask;
        [SerializeField]
        private TweenHeight tweenHeight;
        private bool isClose = true;

        /// <summary>
        /// Reports the component's enabled flag, which the toggle methods set and OnSlideFinish
        /// clears; isSilderOpen gives the open or closed state.
        /// </summary>
        public bool IsOpen
        {
            get { return enabled; }
        }

        public bool isSilderOpen
        {
            get { return !isClose; }
        }
        /// <summary>
        /// Syncs the flags once at load so the head marker is right before any toggle; the menu
        /// starts closed.
        /// </summary>
        void Awake()
        {
            StaticData.isHeroTagNeedShow = UIHero.isHeroTagShow;
            StaticData.isDailyTaskTagNeedShow = UITask.isDailyTaskTagShow;
            StaticData.isNormalTaskTagNeedShow = UITask.isNormailTaskTagShow;
            if (StaticData.isHeroTagNeedShow || StaticData.isDailyTaskTagNeedShow || StaticData.isNormalTaskTagNeedShow)
            {
                Debug.Log("HeroTag:" + StaticData.isHeroTagNeedShow + " DailyTag:" + StaticData.isDailyTaskTagNeedShow + " NormalTag:" + StaticData.isNormalTaskTagNeedShow);

                gameObject.GetComponent<SiderBar>().ShowTip = true;
            }
            else
            {
                gameObject.GetComponent<SiderBar>().ShowTip = false;
            }

        }
        void Update()
        {
            // Needs at least five childBtns, each with a child named Tip; index 2 is the hero
            // marker, 0 the daily marker and 4 the normal one. Unity calls Update only while the
            // component is enabled, so these markers refresh only between a toggle and
            // OnSlideFinish.
            if (StaticData.isHeroTagNeedShow)
            {
                childBtns[2].gameObject.transform.FindChild("Tip").gameObject.SetActive(true);
            }
            else
            {
                childBtns[2].gameObject.transform.FindChild("Tip").gameObject.SetActive(false);
            }
            if (StaticData.isDailyTaskTagNeedShow)
            {
                childBtns[0].gameObject.transform.FindChild("Tip").gameObject.SetActive(true);
            }
            else
            {
                childBtns[0].gameObject.transform.FindChild("Tip").gameObject.SetActive(false);
            }
            if (StaticData.isNormalTaskTagNeedShow)
            {
                childBtns[4].gameObject.transform.FindChild("Tip").gameObject.SetActive(true);
            }
            else
            {
                childBtns[4].gameObject.transform.FindChild("Tip").gameObject.SetActive(false);
            }
        }

        /// <summary>
        /// factor must be a boxed int, or the cast throws. Id 0 refreshes the hero flag, 3 the
        /// normal flag and 4 the daily flag; other ids change no flag but still recompute the head
        /// marker.
        /// </summary>
        public static void OnTagChangeHandler(object factor)
        {
            int id = (int)factor;
            switch (id)
            {
                case 0:
                    StaticData.isHeroTagNeedShow = UIHero.isHeroTagShow;
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    StaticData.isNormalTaskTagNeedShow = UITask.isNormailTaskTagShow;
                    break;
                case 4:
                    StaticData.isDailyTaskTagNeedShow = UITask.isDailyTaskTagShow;
                    break;
                default:
                        break;
            }

            // Because the method is static, it reads the PopupMenu on PageManager's siderBar. The
            // head marker is updated only while that menu is closed, since Open keeps it hidden.
            if (PageManager.GetInstance().siderBar.GetComponent<PopupMenu>().isClose)
            {
                if (StaticData.isHeroTagNeedShow || StaticData.isNormalTaskTagNeedShow || StaticData.isDailyTaskTagNeedShow)
                {
                    PageManager.GetInstance().siderBar.GetComponent<SiderBar>().ShowTip = true;
                }
                else
                {
                    PageManager.GetInstance().siderBar.GetComponent<SiderBar>().ShowTip = false;
                }
            }
        }

        public void OnHeadClick()
        {
            // enabled is set before toggling so that Update runs during the slide.
            enabled = true;
            if (isClose)
            {
                Open();
                GetComponent<SiderBar>().JudgeShowGuideAtChild();
            }
            else
            {
                Close();
                GetComponent<SiderBar>().JudgeShowGuideAtHead();
            }
        }

        public void OnSlideFinish()
        {
            enabled = false;
            tweenHeight.enabled = false;
        }

        //侧边栏动作
        public void Open()
        {
            // The guard makes a repeated Open do nothing. The mask stays off on the Town page and
            // is shown on any other page.
            if (isClose)
            {
                if(PageManager.GetInstance().currentPage.name =="Town")
                    mask.SetActive(false);
                else
                    mask.SetActive(true);
                enabled = true;
                tweenHeight.PlayForward();
                m_kArrow.localEulerAngles = new Vector3(0,0,180);
                // Each child must have a TweenAlpha and a TweenPosition.
                foreach (GameObject child in childBtns)
                {
                    child.GetComponent<TweenAlpha>().PlayForward();
                    child.GetComponent<TweenPosition>().PlayForward();
                }
                isClose = false;
                // The head marker hides while the menu is open, since the buttons show their own
                // Tip markers.
                gameObject.GetComponent<SiderBar>().ShowTip = false;
            }
        }

        public void Close()
        {
            // A repeated Close does nothing; on closing, the head marker returns if any flag is
            // still set.
            if (!isClose)
            {
                mask.SetActive(false);
                enabled = true;
                tweenHeight.PlayReverse();
                foreach (GameObject child in childBtns)
                {
                    child.GetComponent<TweenAlpha>().PlayReverse();
                    child.GetComponent<TweenPosition>().PlayReverse();
                }
                m_kArrow.localEulerAngles = new Vector3(0,0,0);
                isClose = true;
                if (StaticData.isHeroTagNeedShow || StaticData.isDailyTaskTagNeedShow || StaticData.isNormalTaskTagNeedShow)
                {
                    Debug.Log("HeroTag:" + StaticData.isHeroTagNeedShow + " DailyTag:" + StaticData.isDailyTaskTagNeedShow + " NormalTag:" + StaticData.isNormalTaskTagNeedShow);
                    gameObject.GetComponent<SiderBar>().ShowTip = true;
                }
                else
                {
                    gameObject.GetComponent<SiderBar>().ShowTip = false;
                }
            }
        }
    }
}
