// Stand-in for the NGUI-style UI kit's widgets (UIWidget, UISprite, UILabel, UITexture) and its
// UIAtlas: plain state that the game reads and writes; nothing is drawn.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    [SerializeField] private Color m_kColor = Color.white;
    [SerializeField] private int m_nDepth;
    [SerializeField] private int m_nWidth = 100;
    [SerializeField] private int m_nHeight = 100;

    public Color color
    {
        get { return m_kColor; }
        set { m_kColor = value; }
    }

    public float alpha
    {
        get { return m_kColor.a; }
        set { m_kColor.a = value; }
    }

    public int depth
    {
        get { return m_nDepth; }
        set { m_nDepth = value; }
    }

    public int width
    {
        get { return m_nWidth; }
        set { m_nWidth = value; }
    }

    public virtual int height
    {
        get { return m_nHeight; }
        set { m_nHeight = value; }
    }

    public void SetDimensions(int w, int h)
    {
        m_nWidth = w;
        m_nHeight = h;
    }
}

public class UISprite : UIWidget
{
    [SerializeField] private UIAtlas m_kAtlas;
    [SerializeField] private string m_sSpriteName;

    public UIAtlas atlas
    {
        get { return m_kAtlas; }
        set { m_kAtlas = value; }
    }

    public string spriteName
    {
        get { return m_sSpriteName; }
        set { m_sSpriteName = value; }
    }
}

public class UILabel : UIWidget
{
    [SerializeField] private string m_sText = "";
    [SerializeField] private int m_nSpacingY;

    // Height of one line of text, for the height a label takes (nothing is rendered here).
    private const int kLineHeight = 20;

    public string text
    {
        get { return m_sText; }
        set { m_sText = value ?? ""; }
    }

    public int spacingY
    {
        get { return m_nSpacingY; }
        set { m_nSpacingY = value; }
    }

    // A label with text is as high as its lines.
    public override int height
    {
        get
        {
            if (string.IsNullOrEmpty(m_sText)) return base.height;
            int nLines = m_sText.Split('\n').Length;
            return nLines * kLineHeight + (nLines - 1) * m_nSpacingY;
        }
        set { base.height = value; }
    }
}

public class UITexture : UIWidget
{
}

public class UIAtlas : MonoBehaviour
{
}
