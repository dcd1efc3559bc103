/*
 * A screen opened by PageManager.OpenPage(name, options). The option string "key=value&key=value"
 * is parsed into options before DoOpen; Close runs DoClose and removes the page from its manager,
 * which then tells the page below that its cover is gone (OnCoverPageRemove).
 */
using System.Collections.Generic;
using UnityEngine;

public class Page : MonoBehaviour
{
    public PageManager pageManager;
    public Dictionary<string, string> options = new Dictionary<string, string>();

    /// <summary>
    /// Called by PageManager when it shows this page.
    /// </summary>
    public void Open(PageManager kManager, string sOptions)
    {
        pageManager = kManager;
        options = ParseOptions(sOptions);
        DoOpen();
    }

    protected virtual void DoOpen()
    {
        gameObject.SetActive(true);
    }

    protected virtual void DoClose()
    {
    }

    /// <summary>
    /// The page that covered this one was removed and this one is on top again.
    /// </summary>
    public virtual void OnCoverPageRemove()
    {
    }

    public void Close()
    {
        DoClose();
        if (pageManager != null)
            pageManager.RemovePage(this);
        else
            Destroy(gameObject);
    }

    /// <summary>
    /// "a=1&b=2" → {a:1, b:2}; a part without '=' gives an empty value, empty parts are skipped.
    /// </summary>
    public static Dictionary<string, string> ParseOptions(string sOptions)
    {
        Dictionary<string, string> kOptions = new Dictionary<string, string>();
        if (string.IsNullOrEmpty(sOptions))
            return kOptions;
        foreach (string sPart in sOptions.Split('&'))
        {
            if (sPart.Length == 0)
                continue;
            int nEq = sPart.IndexOf('=');
            if (nEq < 0)
                kOptions[sPart] = string.Empty;
            else
                kOptions[sPart.Substring(0, nEq)] = sPart.Substring(nEq + 1);
        }
        return kOptions;
    }
}
