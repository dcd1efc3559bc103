/*
 * The item tooltip: CallItemDesc shows the description of an item next to the pressed icon
 * (prefab "UI/Desc/ItemDesc" or a blank placeholder), HideDesc takes it away.
 */
using UnityEngine;
using UI;

public class DescManager
{
    private static DescManager s_kInstance;

    public UIEquipment m_kEquip;
    public GameObject m_kDesc;

    public static DescManager Instance
    {
        get
        {
            if (s_kInstance == null)
                s_kInstance = new DescManager();
            return s_kInstance;
        }
    }

    public void CallItemDesc(Transform kTarget, Vector3 kOffset, UIEquipment kEquip)
    {
        HideDesc();
        m_kEquip = kEquip;
        GameObject kPrefab = Resources.Load("UI/Desc/ItemDesc") as GameObject;
        m_kDesc = kPrefab != null ? Object.Instantiate(kPrefab) as GameObject : new GameObject("ItemDesc");
        m_kDesc.transform.parent = kTarget.parent;
        m_kDesc.transform.localPosition = kTarget.localPosition + kOffset;
    }

    public void HideDesc()
    {
        if (m_kDesc != null)
            Object.Destroy(m_kDesc);
        m_kDesc = null;
        m_kEquip = null;
    }
}
