// Stand-in for the NGUI-style UI kit's helpers: NGUITools (adding a sprite under an object,
// finding a component among the parents), NGUIMath.SpringLerp, RealTime.deltaTime, and
// SpringPanel, which springs its object towards a target position each frame.
using UnityEngine;

public static class NGUITools
{
    // A new child object of parent holding a sprite, drawn above the widgets already there.
    public static UISprite AddSprite(GameObject go, UIAtlas atlas, string spriteName)
    {
        int nDepth = HighestDepth(go.transform, -1);
        GameObject kChild = new GameObject("Sprite");
        kChild.transform.parent = go.transform;
        kChild.transform.localPosition = Vector3.zero;
        kChild.transform.localScale = Vector3.one;
        UISprite kSprite = kChild.AddComponent<UISprite>();
        kSprite.atlas = atlas;
        kSprite.spriteName = spriteName;
        kSprite.depth = nDepth + 1;
        return kSprite;
    }

    private static int HighestDepth(Transform t, int nDepth)
    {
        UIWidget w = t.GetComponent<UIWidget>();
        if (w != null && w.depth > nDepth) nDepth = w.depth;
        foreach (Transform c in t) nDepth = HighestDepth(c, nDepth);
        return nDepth;
    }

    // The first T on the object of trans or on one of its parents.
    public static T FindInParents<T>(Transform trans) where T : Component
    {
        for (Transform t = trans; t != null; t = t.parent)
        {
            T c = t.GetComponent<T>();
            if (c != null) return c;
        }
        return null;
    }
}

public static class NGUIMath
{
    // Moves from towards to, the more the stronger the spring and the longer the step.
    public static Vector3 SpringLerp(Vector3 from, Vector3 to, float strength, float deltaTime)
    {
        float f = 1f - Mathf.Exp(-strength * deltaTime);
        return from + (to - from) * f;
    }
}

public static class RealTime
{
    // Seconds of the last frame (this stand-in has no time scale).
    public static float deltaTime
    {
        get { return Time.deltaTime; }
    }
}

public class SpringPanel : MonoBehaviour
{
    public delegate void OnFinished();

    public static SpringPanel current;

    public Vector3 target = Vector3.zero;
    public float strength = 10f;
    public OnFinished onFinished;

    void Update()
    {
        AdvanceTowardsPosition();
    }

    protected virtual void AdvanceTowardsPosition()
    {
        Vector3 after = NGUIMath.SpringLerp(transform.localPosition, target, strength, RealTime.deltaTime);
        bool bArrived = (after - target).sqrMagnitude < 0.01f;
        transform.localPosition = bArrived ? target : after;
        if (bArrived)
        {
            enabled = false;
            if (onFinished != null)
            {
                current = this;
                onFinished();
                current = null;
            }
        }
    }
}
