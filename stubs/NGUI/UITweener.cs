// Stand-in for the NGUI-style UI kit's tweens: UITweener moves a factor from 0 to 1 (or back) over
// `duration` seconds of frame time while enabled, hands it to OnUpdate, and when a one-way play
// ends switches itself off and runs its onFinished delegates. TweenAlpha, TweenScale,
// TweenPosition, TweenRotation and TweenHeight apply the factor between `from` and `to`.
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

public abstract class UITweener : MonoBehaviour
{
    public enum Style
    {
        Once,
        Loop,
        PingPong,
    }

    public Style style = Style.Once;
    public float duration = 1f;
    public List<EventDelegate> onFinished = new List<EventDelegate>();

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
        else if (style == Style.PingPong)
        {
            if (m_fFactor > 1f)
            {
                m_fFactor = 1f - (m_fFactor - 1f);
                m_fDirection = -1f;
            }
            else if (m_fFactor < 0f)
            {
                m_fFactor = -m_fFactor;
                m_fDirection = 1f;
            }
        }
        else if (m_fFactor >= 1f || m_fFactor <= 0f)
        {
            m_fFactor = Mathf.Clamp01(m_fFactor);
            OnUpdate(m_fFactor, true);
            enabled = false;
            foreach (EventDelegate d in onFinished.ToArray()) d.Execute();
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

// A call wired to a tween's end: a method of a script, by name.
public class EventDelegate
{
    public MonoBehaviour target;
    public string methodName;

    public EventDelegate(MonoBehaviour target, string methodName)
    {
        this.target = target;
        this.methodName = methodName;
    }

    public void Execute()
    {
        if (target == null) return;
        MethodInfo m = target.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
        if (m != null) m.Invoke(target, null);
    }
}

public class TweenAlpha : UITweener
{
    public float from = 1f;
    public float to = 1f;

    protected override void OnUpdate(float factor, bool isFinished)
    {
        UIWidget w = GetComponent<UIWidget>();
        if (w != null) w.alpha = from + (to - from) * factor;
    }
}

public class TweenScale : UITweener
{
    public Vector3 from = Vector3.one;
    public Vector3 to = Vector3.one;

    protected override void OnUpdate(float factor, bool isFinished)
    {
        transform.localScale = from * (1f - factor) + to * factor;
    }
}

public class TweenPosition : UITweener
{
    public Vector3 from;
    public Vector3 to;

    protected override void OnUpdate(float factor, bool isFinished)
    {
        transform.localPosition = from * (1f - factor) + to * factor;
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
    public int from = 100;
    public int to = 100;

    protected override void OnUpdate(float factor, bool isFinished)
    {
        UIWidget w = GetComponent<UIWidget>();
        if (w != null) w.height = (int)(from + (to - from) * factor + 0.5f);
    }
}
