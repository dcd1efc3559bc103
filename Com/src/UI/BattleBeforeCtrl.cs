/*
 * Shows the details of one sub-copy before battle and starts play, sweep or reset from it. The
 * page reads its options string, which CreteOptions builds, and looks up the sub-copy by SubCopyID
 * in StaticData.allCopys. It fills the hero and item lists from that CopyData and hands it to
 * m_kUI, then refreshes counts once a second. The button handlers check times, power, VIP level,
 * sweep scrolls and ruby before opening other pages or boxes. The ruby-sweep and reset paths
 * finish in box callbacks, so the choices they need are kept in fields.
 */
using Com.Cyvenex.H1.Blo;
using Com.Cyvenex.H1.Communication;
using Com.Cyvenex.H1.DictEnum;
using UnityEngine;

namespace UI
{
    public class BattleBeforeCtrl : Page
    {
        /// <summary>
        /// Cast to int and written as CopyType by CreteOptions, so the numbers run 0 to 3 in this
        /// order; InitOption only checks that the key is present.
        /// </summary>
        public enum BBCCopyType
        {
            normal = 0,
            elite,
            cavern,
            trial,
        }

        public BattleBeforeUI m_kUI;
        public GameObject m_kHeroPrefab;
        public GameObject m_kItemPrefab;
        /// <summary>
        /// Sub-copy chosen in InitOption; every handler reads it, and ResetCopyTimesDone changes
        /// its reset and play counts in place.
        /// </summary>
        private CopyData m_kCopyData;
        /// <summary>
        /// Seconds gathered since the last refresh in Update.
        /// </summary>
        private float m_fUpdateDelta;
        /// <summary>
        /// Kept by OpenSweepPage so that OnConfirmCostRubySweep, called later from a message box,
        /// opens the sweep with the same copy and count; both stay -1 until the first sweep
        /// attempt.
        /// </summary>
        int lastChoseCopyId = -1;
        int lastChoseSweepCount = -1;

        protected override void DoOpen()
        {
            Debug.LogWarning("DoOpen NO");
            // Copy data and UI are built before base.DoOpen runs.
            InitBase();
            base.DoOpen();
            m_fUpdateDelta = 0;
            if (!StaticData.userData.guide.isShowed[0])
            {
                GuideManager.Instance.ShowGuide(new Vector3(410, -240f, 0), string.Empty, new Vector3(-160f, -320, 0),false,true);
            }
            else
            {
                GuideManager.Instance.HideGuide();
            }

            if (StaticData.userData.guide.isNeedUpdate)
            {
                GuideManager.Instance.UpdateLevelIdToServer();
            }
        }

        /// <summary>
        /// The delta is checked before it is added, so a refresh comes on the first frame after at
        /// least one second has gathered. Resetting to 0 drops any excess, so refreshes land one
        /// second or slightly more apart.
        /// </summary>
        void Update()
        {
            if (m_fUpdateDelta >= 1.0f)
            {
                m_fUpdateDelta = 0;
                m_kUI.RefreshSweepCount();
                m_kUI.RefreshLimitTimes(m_kCopyData.playTimes, m_kCopyData.limitTimes, m_kCopyData.chapter.copyType);
            }
            m_fUpdateDelta += Time.deltaTime;
        }

        /// <summary>
        /// Order matters: InitOption sets m_kCopyData, InitUIData reads it, and m_kUI.Init gets it
        /// last; if Init returns false the page closes.
        /// </summary>
        void InitBase()
        {
            InitOption();
            InitUIData();
            if (!m_kUI.Init(m_kCopyData))
            {
                Debug.LogWarning("InitBase Error");
                Close();
            }
        }

        void InitOption()
        {
            // All four keys must be present, but only SubCopyID and Slid are read; int.Parse
            // throws on text that is not a number.
            if (options.ContainsKey("CopyType")
                && options.ContainsKey("CopyID")
                && options.ContainsKey("SubCopyID")
                && options.ContainsKey("Slid"))
            {
                int nSubCopyID = int.Parse(options["SubCopyID"]);
                bool bShowSlid = int.Parse(options["Slid"]) == 1;
                // Slid "1" shows the side bar; any other number hides it.
                if (bShowSlid)
                {
                    pageManager.siderBar.Show();
                }
                else
                {
                    pageManager.siderBar.Hide();
                }

                if (StaticData.allCopys.ContainsKey(nSubCopyID))
                {
                    m_kCopyData = StaticData.allCopys[nSubCopyID];
                    // Success returns here, and every other path falls through to the warning and
                    // Close.
                    return;
                }

            }
            Debug.LogWarning("InitOption Error!");
            Close();
        }

        protected override void DoClose()
        {
            base.DoClose();
        }

        public override void OnCoverPageRemove()
        {
            // Runs again when the page covering this one is removed, so the lists and UI are
            // rebuilt from m_kCopyData.
            InitBase();
            base.OnCoverPageRemove();
        }

        void InitUIData()
        {
            Debug.LogWarning("InitUI IE");
            // Old entries are cleared first so rebuilding does not duplicate them; each new object
            // is named by its list index.
            m_kUI.CleanHero();
            m_kUI.CleanItem();
            for (int i = 0; i < m_kCopyData.CopyHeros.Count; i++)
            {
                GameObject go = Instantiate(m_kHeroPrefab) as GameObject;
                go.name = i.ToString();
                m_kUI.AddHero(go);
                BattleBeforeHero BBH = go.GetComponent<BattleBeforeHero>();
                BBH.InitHero(m_kCopyData.CopyHeros[i]);
            }

            for (int i = 0; i < m_kCopyData.CopyItemIDs.Count; i++)
            {
                GameObject item = Instantiate(m_kItemPrefab) as GameObject;
                item.GetComponent<BattleBeforeItem>().InitItem(m_kCopyData.CopyItemIDs[i]);
                item.name = i.ToString();
                m_kUI.AddItem(item);
            }
        }

        public void SelectHero()
        {
            // A limitTimes of 0 or less means no limit. Example: limit 3 with 3 played blocks
            // entry even with power to spare.
            if ((m_kCopyData.limitTimes <= 0 || m_kCopyData.playTimes < m_kCopyData.limitTimes)
                && m_kCopyData.costPower <= StaticData.userData.Power)
            {
                // The CopyType option sent on is the chapter's propId, not a BBCCopyType value.
                pageManager.OpenPage("SelectHero", "Class=" + m_kCopyData.chapter.copyClass + "&CopyId=" + m_kCopyData.id + "&CopyType=" + m_kCopyData.chapter.propId);
                return;
            }

            // Power is checked before times, so short power shows the power path even when the
            // times are also used up.
            if (m_kCopyData.costPower > StaticData.userData.Power)
            {
                if (BuyPower.CouldBuyPower())
                {
                    PageManager.GetInstance().OpenPage("BuyPower", string.Empty);
                }
                else
                {
                    BoxManager.CreateMsgBox(LanguageTools.GetText(2013));      // 体力不够
                }
            }
            else
            {
                BoxManager.CreatePopupTextBox(LanguageTools.GetText(4286));     // 次数不够
                
            }
        }

        public void SweepOnce()
        {
            // limitTimes 0 means unlimited. Example: limit 5 with 5 played gives 6 > 5, so the
            // "times" popup shows.
            if (m_kCopyData.playTimes + 1 > m_kCopyData.limitTimes && m_kCopyData.limitTimes != 0)
            {
                BoxManager.CreatePopupTextBox(LanguageTools.GetText(4286));
                return;
            }
            OpenSweepPage(m_kCopyData.id, 1);
        }

        public void SweepTenth()
        {
            // The VIP gate comes before any count check; the box's callback is ToVIP.
            if (StaticData.userData.vipLevel < StaticData.nSweepTenthOpenVIPLevel)
            {
                BoxManager.CreateMessageBoxWithCofirmAndCancelButton(string.Format(LanguageTools.GetText(4121), StaticData.nSweepTenthOpenVIPLevel), LanguageTools.GetText(4270), LanguageTools.GetText(4001), ToVIP);
                return;
            }

            // A copy class other than 22 or 20 keeps count at 0.
            int count = 0;
            // 副本的类型不同，20->精英  22->英雄
            if (m_kCopyData.chapter.copyClass == 22)
            {
                count = 10;
            }else if (m_kCopyData.chapter.copyClass == 20)
            {
                // Only the remaining plays are swept; for example limit 3 with 1 played sweeps 2.
                count = m_kCopyData.limitTimes - m_kCopyData.playTimes;
            }

            if (count <= 0 && m_kCopyData.limitTimes != 0)
            {
                BoxManager.CreatePopupTextBox(LanguageTools.GetText(4286));
                return;
            }
            OpenSweepPage(m_kCopyData.id, count);
        }

        /// <summary>
        /// Every box is cleared whether confirmed or not; only a confirm opens the charge page with
        /// type=1.
        /// </summary>
        private void ToVIP(bool isTrue)
        {
            BoxManager.CleanAllBox();
            if (isTrue)
            {
                PageManager.GetInstance().OpenPage("ChargePage", "type=1&istopbarshow=1&issildershow=1");
            }
        }

        /// <summary>
        /// 打开扫荡界面
        /// </summary>
        /// <param name="nCopyId"></param>
        /// <param name="nSweepCount"></param>
        void OpenSweepPage(int nCopyId, int nSweepCount)
        {
            // Saved before any check so the ruby callback can reuse them.
            lastChoseCopyId = nCopyId;
            lastChoseSweepCount = nSweepCount;
            int nRolentCount = 0;

            // The count comes from the first SWEEP_ROULEAU entry; with none it stays 0.
            foreach (UIEquipment equip in StaticData.equips)
            {
                if (equip.type == EquipmentType.SWEEP_ROULEAU)
                {
                    nRolentCount = equip.count;
                    break;
                }
            }

            // Power must cover every sweep: a costPower of 6 with 10 sweeps needs 60.
            if (StaticData.userData.Power >= StaticData.allCopys[nCopyId].costPower * nSweepCount)
            {
                // Enough scrolls opens the sweep at once; otherwise the player is asked to pay
                // ruby, answered in OnConfirmCostRubySweep.
                if (nRolentCount >= nSweepCount)
                {
                    pageManager.OpenPage("SweepResult", SweepControl.GetOptions(nCopyId, nSweepCount));
                }
                else
                {
                    BoxManager.CreateMessageBoxWithCofirmAndCancelButton(LanguageTools.GetText(2012).Replace("\\n", "\n"), OnConfirmCostRubySweep);
                }
            }
            else
            {
                BoxManager.CreateMsgBox(LanguageTools.GetText(2013));      // 体力不够
            }
        }

        private void OnConfirmCostRubySweep(bool isTrue)
        {
            if (isTrue)
            {
                // The check here asks for one ruby per sweep, so a 10-sweep needs at least 10
                // ruby.
                int rubySweepCount = lastChoseSweepCount;
                if (StaticData.userData.ruby >= rubySweepCount)
                {
                    // The ruby amount is stored before the sweep page opens.
                    StaticData.nSweepCostRuby = rubySweepCount;
                    pageManager.OpenPage("SweepResult", SweepControl.GetOptions(lastChoseCopyId, lastChoseSweepCount));
                    BoxManager.CleanAllBox();
                }
                else
                {
                    // Too little ruby offers the charge page through ToCharge.
                    BoxManager.CreateMessageBoxWithCofirmAndCancelButton(LanguageTools.GetText(2207), LanguageTools.GetText(4282), LanguageTools.GetText(4001), ToCharge);
                }
            }
            else
            {
                BoxManager.CleanAllBox();
            }
        }

        /// <summary>
        /// Like ToVIP, but a confirm opens the charge page with type=0.
        /// </summary>
        private void ToCharge(bool isTrue)
        {
            BoxManager.CleanAllBox();
            if (isTrue)
            {
                PageManager.GetInstance().OpenPage("ChargePage", "type=0&istopbarshow=1&issildershow=1");
            }
        }

        public void ResetCopyTimes()
        {
            // The guards run in order: class 20 only, times used up, VIP allows resets, and resets
            // still left under that allowance; each failure shows its own box and stops.
            if (m_kCopyData.chapter.copyClass != 20)
            {
                BoxManager.CreateMsgBox(LanguageTools.GetText(2027));
                return;
            }
            // Example: limit 3 with 2 played cannot be reset yet.
            if (m_kCopyData.playTimes < m_kCopyData.limitTimes)
            {
                BoxManager.CreateMsgBox(LanguageTools.GetText(2028));
                return;
            }
            int count = DictVIPDataBlo.GetVipCount(StaticData.userData.vipLevel, (int)DictClassEnum.Player, (int)DictPropEnum.ResetCopyTimes);
            if (count <= 0)
            {
                BoxManager.CreateMsgBox(LanguageTools.GetText(2029));
                return;
            }
            if (m_kCopyData.resetTimes >= count)
            {
                BoxManager.CreateMsgBox(LanguageTools.GetText(2030));
                return;
            }
            // The price is for the next reset, so with 0 resets done, the rule for reset 1 is
            // shown along with the current count 0.
            int checkCount = DictCopyRecostRuleBlo.GetRecostNumByRecount(m_kCopyData.resetTimes + 1);
            string check = string.Format(LanguageTools.GetText(2025), checkCount, m_kCopyData.resetTimes).Replace("\\n", "\n");
            // The confirm answer goes to BuyTimes.
            BoxManager.CreateMessageBoxWithCofirmAndCancelButton(check,BuyTimes );
        }

        void BuyTimes(bool b)
        {
            if (b)
            {
                // Only the copy id is sent; the reply goes to ResetCopyTimesDone.
                Com.Cyvenex.H1.Communication.CSResetCopyTimes cSResetCopyTimes = new CSResetCopyTimes();
                cSResetCopyTimes.CId = m_kCopyData.id;
                NetManager.Instance.SendHttp(OpDefine.CSResetCopyTimes, cSResetCopyTimes, ResetCopyTimesDone, true);
            }
            else
            {
                BoxManager.CleanAllBox();
            }
        }

        void ResetCopyTimesDone(NetWork.Layer.Packet kMsg, bool bSuccess)
        {
            if (bSuccess)
            {
                // resetTimes is raised before the cost lookup, so the lookup uses the same reset
                // number the confirm box priced: 0 done gives a price for 1 in both places.
                m_kCopyData.resetTimes++;
                m_kCopyData.playTimes = 0;
                int cost = DictCopyRecostRuleBlo.GetRecostNumByRecount(m_kCopyData.resetTimes);
                // When AddRuby returns false, the cost is taken off directly, but only if the
                // balance covers it.
                bool temp = StaticData.userData.AddRuby(-cost);
                if (!temp)
                {
                    if (StaticData.userData.ruby >= cost)
                    {
                        StaticData.userData.ruby = StaticData.userData.ruby - cost;
                    }
                }
                // The UI is rebuilt with playTimes 0; a failed Init or a failed request closes the
                // page.
                if (!m_kUI.Init(m_kCopyData))
                {
                    Close();
                }
            }
            else
            {
                Close();
            }
        }

        /// <summary>
        /// Builds the string InitOption parses. Example: (elite, 5, 1203, true) gives
        /// "CopyType=1&amp;CopyID=5&amp;SubCopyID=1203&amp;Slid=1".
        /// </summary>
        public static string CreteOptions(BBCCopyType eType, int nCopyID, int nSubCopyID, bool bShowSlid)
        {
            string pTName = "CopyType=" + (int)eType;   // 异常副本类型
            string pCID = "CopyID=" + nCopyID;      // 异常副本
            string pSCID = "SubCopyID=" + nSubCopyID;   // 子副本
            string pSlid = "Slid=" + (bShowSlid ? 1 : 0);   // 是否显示侧边栏 0：不显示，1：显示
            return pTName + "&" + pCID + "&" + pSCID+ "&" + pSlid;
        }
    }
}
