/*
 * The tutorial guide: ShowGuide puts the pointer (prefab "UI/Guard/Guide" or a blank placeholder)
 * at a place, HideGuide takes it away, UpdateLevelIdToServer reports the guide steps
 * the player has seen (CSChangeUserGuide, 10160) and clears the player's isNeedUpdate on success.
 */
using UnityEngine;
using NetWork.Layer;
using Com.Cyvenex.H1.Communication;

public class GuideManager
{
    private static GuideManager s_kInstance;

    public GameObject m_kGuide;

    public static GuideManager Instance
    {
        get
        {
            if (s_kInstance == null)
                s_kInstance = new GuideManager();
            return s_kInstance;
        }
    }

    public void ShowGuide(Vector3 kPosition, string sTip, Vector3 kTipPosition, bool bShowTip, bool bShowHand)
    {
        if (m_kGuide == null)
        {
            GameObject kPrefab = Resources.Load("UI/Guard/Guide") as GameObject;
            m_kGuide = kPrefab != null ? Object.Instantiate(kPrefab) as GameObject : new GameObject("Guide");
        }
        m_kGuide.transform.localPosition = kPosition;
        m_kGuide.SetActive(bShowHand || bShowTip);
    }

    public void HideGuide()
    {
        if (m_kGuide != null)
            m_kGuide.SetActive(false);
    }

    public void UpdateLevelIdToServer()
    {
        int nShowed = 0;
        foreach (bool bShowed in StaticData.userData.guide.isShowed)
        {
            if (!bShowed)
                break;
            nShowed++;
        }
        CSChangeUserGuide kMsg = new CSChangeUserGuide();
        kMsg.num = nShowed;
        NetManager.Instance.SendHttp(OpDefine.CSChangeUserGuide, kMsg, UpdateLevelIdDone, false);
    }

    private void UpdateLevelIdDone(Packet kData, bool bSuccess)
    {
        if (bSuccess)
            StaticData.userData.guide.isNeedUpdate = false;
    }
}
