/*
 * Springs a panel's local position toward target, timed by RealTime.deltaTime. Each step it shifts
 * the panel's clip offset by the opposite amount, so the clipped area stays in place while the
 * content moves. Once the target is reached, it disables itself and raises onFinished.
 */
using UnityEngine;

/// <summary>
/// Exactly the same as the built-in Spring Position script, but instead of Time.deltatime it used Time.realTimeSinceStartup.
/// </summary>
public class H1SpringPanel : SpringPanel
{

  private Transform mTrans1;

  private UIPanel mPanel1;

  private UIScrollView mDrag1;

  void Start()
  {
    mPanel1 = GetComponent<UIPanel>();
    mDrag1 = GetComponent<UIScrollView>();

    mTrans1 = transform;
  }

  /// <summary>
  /// Advance toward the target position.
  /// </summary>

  protected override void AdvanceTowardsPosition()
  {
    float delta = RealTime.deltaTime;

    bool trigger = false;
    Vector3 before = mTrans1.localPosition;
    Vector3 after = NGUIMath.SpringLerp(mTrans1.localPosition, target, strength, delta);

    // A step shorter than 10 units (squared length under 100) is recomputed at double strength, so
    // the tail of the motion does not crawl; a 6-unit step, for example, is redone this way.
    if ((after - before).sqrMagnitude < 100f)
    {
      after = NGUIMath.SpringLerp(mTrans1.localPosition, target, strength * 2, delta);
    }

    // Within 1 unit of target it snaps exactly and disables itself to stop further steps. It also
    // flags the callback, which fires only after the move is applied.
    if ((after - target).sqrMagnitude < 1f)
    {
      after = target;
      enabled = false;
      trigger = true;
    }

    mTrans1.localPosition = after;
    Vector3 offset = after - before;

    Vector2 co = mPanel1.clipOffset;
    co.x -= offset.x;
    co.y -= offset.y;
    mPanel1.clipOffset = co;

    if (mDrag1 != null)
    {
      mDrag1.UpdateScrollbars(false);
    }

    if (trigger && onFinished != null)
    {
      // current points to this panel only while the callback runs.
      current = this;
      onFinished();
      current = null;
    }
  }
}
