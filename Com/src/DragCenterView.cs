/// <summary>
/// Sums every drag delta received while pressed, starting from zero on each press, and on release
/// passes that total to the SelectMap's DragOver, even if there was no drag; an unassigned
/// SelectMap is looked up among the parents at Start.
/// </summary>
public class DragCenterView:UnityEngine.MonoBehaviour
{
    public UI.SelectMap m_kCenterView;
    bool m_bPress;

    UnityEngine.Vector3 m_vBefore;
    UnityEngine.Vector3 m_vOver;

    UnityEngine.Vector3 m_vDelta;
    void Start()
    {
        if (m_kCenterView == null)
        {
            m_kCenterView = NGUITools.FindInParents<UI.SelectMap>(this.transform);
        }
    }

    void OnPress(bool bPress)
    {
        this.m_bPress = bPress;
        if (bPress)
        {
            m_vDelta = UnityEngine.Vector3.zero;
            
        }
        else {
            m_kCenterView.DragOver(m_vDelta);
            
        }
    }

    void OnDrag(UnityEngine.Vector2 delta)
    {
        if (this.m_bPress)
        {
            m_vDelta += new UnityEngine.Vector3(delta.x, delta.y);
        }
    }
}
