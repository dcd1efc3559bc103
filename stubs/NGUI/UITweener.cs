// Stand-in for the NGUI-style UI kit's tweens: UITweener moves a factor from 0 to 1 (or back) over
// `duration` seconds of frame time while enabled, hands it to OnUpdate, and when a one-way play
// ends switches itself off. TweenRotation applies the factor between `from` and `to`; the game sets
// no values on TweenAlpha, TweenScale, TweenPosition and TweenHeight, so they only keep the time.
using UnityEngine;

public abstract class UITweener : MonoBehaviour
{
    public enum Style
    {
        Once,
        Loop,
    }

    public Style style = Style.Once;
    public float duration = 1f;

    private float m_fFactor;
    private float m_fDirection = 1f;

    void Update()
    {
        float fStep = duration > 0f ? RealTime.deltaTime / duration : 1f;
        m_fFactor += fStep * m_fDirection;

        if (style == Style.Loop)
        {
            if (m_fFactor > 1f) m_fFactor -= Mathf.Floor(m_fFactor);
        }
        else if (m_fFactor >= 1f || m_fFactor <= 0f)
        {
            m_fFactor = Mathf.Clamp01(m_fFactor);
            OnUpdate(m_fFactor, true);
            enabled = false;
            return;
        }
        OnUpdate(m_fFactor, false);
    }

    public void PlayForward()
    {
        Play(1f);
    }

    public void PlayReverse()
    {
        Play(-1f);
    }

    private void Play(float fDirection)
    {
        m_fDirection = fDirection;
        enabled = true;
    }

    // Back to the start of the current direction of play.
    public void ResetToBeginning()
    {
        m_fFactor = m_fDirection > 0f ? 0f : 1f;
        OnUpdate(m_fFactor, false);
    }

    protected abstract void OnUpdate(float factor, bool isFinished);
}

public class TweenAlpha : UITweener
{
    protected override void OnUpdate(float factor, bool isFinished)
    {
    }
}

public class TweenScale : UITweener
{
    protected override void OnUpdate(float factor, bool isFinished)
    {
    }
}

public class TweenPosition : UITweener
{
    protected override void OnUpdate(float factor, bool isFinished)
    {
    }
}

public class TweenRotation : UITweener
{
    public Vector3 from;
    public Vector3 to;

    protected override void OnUpdate(float factor, bool isFinished)
    {
        transform.localEulerAngles = from * (1f - factor) + to * factor;
    }
}

public class TweenHeight : UITweener
{
    protected override void OnUpdate(float factor, bool isFinished)
    {
    }
}
