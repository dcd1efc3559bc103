// Stand-in for the NGUI-style UI kit's controls: UIButton, UIButtonScale, UIProgressBar/UISlider,
// UIInput, UIPanel, UIScrollView, UICamera and UIEventListener (which hands the OnClick message to
// a delegate). Plain state; there is no input or rendering here, a host sends the messages.
using UnityEngine;

public class UIButton : MonoBehaviour
{
}

public class UIButtonScale : MonoBehaviour
{
}

public class UIProgressBar : MonoBehaviour
{
    [SerializeField] private float m_fValue = 1f;

    // Fill from 0 to 1.
    public float value
    {
        get { return m_fValue; }
        set { m_fValue = Mathf.Clamp01(value); }
    }
}

public class UISlider : UIProgressBar
{
}

public class UIInput : MonoBehaviour
{
    public enum Validation
    {
        None,
        Integer,
    }

    public Validation validation = Validation.None;

    [SerializeField] private string m_sValue = "";
    [SerializeField] private string m_sDefaultText = "";

    public string value
    {
        get { return m_sValue; }
        set { m_sValue = value ?? ""; }
    }

    // Text shown while the input is empty.
    public string defaultText
    {
        get { return m_sDefaultText; }
        set { m_sDefaultText = value; }
    }
}

public class UIPanel : MonoBehaviour
{
    [SerializeField] private Vector2 m_vClipOffset;

    public Vector2 clipOffset
    {
        get { return m_vClipOffset; }
        set { m_vClipOffset = value; }
    }
}

public class UIScrollView : MonoBehaviour
{
    // There are no scrollbars in this stand-in to bring in line with the view.
    public void UpdateScrollbars(bool recalculateBounds)
    {
    }
}

public class UICamera : MonoBehaviour
{
    // The object under the pointer.
    public static GameObject hoveredObject;
}

public class UIEventListener : MonoBehaviour
{
    public delegate void VoidDelegate(GameObject go);
    public delegate void BoolDelegate(GameObject go, bool state);

    public VoidDelegate onClick;

    void OnClick()
    {
        if (onClick != null) onClick(gameObject);
    }

    // The listener of go, added when it has none.
    public static UIEventListener Get(GameObject go)
    {
        UIEventListener kListener = go.GetComponent<UIEventListener>();
        if (kListener == null) kListener = go.AddComponent<UIEventListener>();
        return kListener;
    }
}
