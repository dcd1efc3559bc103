/*
 * Keeps the open pages as a stack: OpenPage(name, options) puts the page of that name on top,
 * Page.Close takes it off again and the page below is told (OnCoverPageRemove). Pages come from the
 * prefab "UI/Page/<name>" (Resources); without one, a blank object of that name with a Page. The
 * options "istopbarshow" and "issildershow" (1 or 0) show or hide the top bar and the side bar.
 */
using System.Collections.Generic;
using UnityEngine;
using UI;

public class PageManager : MonoBehaviour
{
    public const string PAGE_PATH = "UI/Page/";

    private static PageManager s_kInstance;

    public Page currentPage;
    public SiderBar siderBar;
    public HideTookit topBar;

    private List<Page> m_kPages = new List<Page>();

    public static PageManager GetInstance()
    {
        if (s_kInstance == null)
        {
            GameObject kRoot = new GameObject("PageManager");
            s_kInstance = kRoot.AddComponent<PageManager>();
            s_kInstance.topBar = CreateBar<HideTookit>("TopBar");
            s_kInstance.siderBar = CreateBar<SiderBar>("SiderBar");
        }
        return s_kInstance;
    }

    private static T CreateBar<T>(string sName) where T : Component
    {
        GameObject kPrefab = Resources.Load("UI/" + sName) as GameObject;
        GameObject kBar = kPrefab != null ? Instantiate(kPrefab) as GameObject : new GameObject(sName);
        kBar.name = sName;
        T kComp = kBar.GetComponent<T>();
        return kComp != null ? kComp : kBar.AddComponent<T>();
    }

    public void OpenPage(string sPage, string sOptions)
    {
        GameObject kPrefab = Resources.Load(PAGE_PATH + sPage) as GameObject;
        GameObject kObject = kPrefab != null ? Instantiate(kPrefab) as GameObject : new GameObject(sPage);
        kObject.name = sPage;
        Page kPage = kObject.GetComponent<Page>();
        if (kPage == null)
            kPage = kObject.AddComponent<Page>();
        m_kPages.Add(kPage);
        currentPage = kPage;
        ShowBars(Page.ParseOptions(sOptions));
        kPage.Open(this, sOptions);
    }

    /// <summary>
    /// Called by Page.Close: the page leaves the stack and is destroyed.
    /// </summary>
    public void RemovePage(Page kPage)
    {
        bool bTop = m_kPages.Count > 0 && m_kPages[m_kPages.Count - 1] == kPage;
        m_kPages.Remove(kPage);
        Destroy(kPage.gameObject);
        if (!bTop)
            return;
        currentPage = m_kPages.Count > 0 ? m_kPages[m_kPages.Count - 1] : null;
        if (currentPage != null)
        {
            ShowBars(currentPage.options);
            currentPage.OnCoverPageRemove();
        }
    }

    private void ShowBars(Dictionary<string, string> kOptions)
    {
        string sShow;
        if (kOptions.TryGetValue("istopbarshow", out sShow))
        {
            if (sShow == "1") topBar.Show(); else topBar.Hide();
        }
        if (kOptions.TryGetValue("issildershow", out sShow))
        {
            if (sShow == "1") siderBar.Show(); else siderBar.Hide();
        }
    }
}
