/*
 * Fades the colour of the FightingAnimation on the same object from `from` to `to` over
 * `duration` seconds while enabled; ResetToBegining restarts the fade.
 */
using UnityEngine;

public class SwfTweenAlpha : MonoBehaviour
{
    public Color from = Color.white;
    public Color to = Color.white;
    public float duration = 1f;

    private float m_fTime;

    public void ResetToBegining()
    {
        m_fTime = 0;
        GetComponent<FightingAnimation>().aniColor = from;
    }

    void Update()
    {
        m_fTime += Time.deltaTime;
        float t = duration > 0 ? Mathf.Clamp01(m_fTime / duration) : 1f;
        GetComponent<FightingAnimation>().aniColor = new Color(from.r + (to.r - from.r) * t, from.g + (to.g - from.g) * t,
            from.b + (to.b - from.b) * t, from.a + (to.a - from.a) * t);
    }
}
