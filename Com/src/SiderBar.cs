/*
 * The side bar beside the pages: shown and hidden by pages (HideTookit), with the red "tip" dot
 * on its head button and the guide pointer that sits on its head or on its opened child buttons.
 */
using UnityEngine;
using UI;

public class SiderBar : HideTookit
{
    public GameObject m_kTip;
    public GameObject m_kHeadGuide;
    public GameObject m_kChildGuide;
    private bool m_bShowTip;

    public bool ShowTip
    {
        get { return m_bShowTip; }
        set
        {
            m_bShowTip = value;
            if (m_kTip != null)
                m_kTip.SetActive(value);
        }
    }

    /// <summary>
    /// The bar was opened: a guide on the bar moves to its child buttons.
    /// </summary>
    public void JudgeShowGuideAtChild()
    {
        SetGuide(false);
    }

    /// <summary>
    /// The bar was closed: a guide on the bar moves back to its head button.
    /// </summary>
    public void JudgeShowGuideAtHead()
    {
        SetGuide(true);
    }

    private void SetGuide(bool bAtHead)
    {
        bool bGuide = (m_kHeadGuide != null && m_kHeadGuide.activeSelf) || (m_kChildGuide != null && m_kChildGuide.activeSelf);
        if (!bGuide)
            return;
        if (m_kHeadGuide != null)
            m_kHeadGuide.SetActive(bAtHead);
        if (m_kChildGuide != null)
            m_kChildGuide.SetActive(!bAtHead);
    }
}
