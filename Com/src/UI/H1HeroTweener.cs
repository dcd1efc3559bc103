/*
 * Moves the object linearly from where it stood when enabled to the point to, and calls onFinish
 * on the tweener's final update.
 */
using System.Linq;
using UnityEngine;

namespace UI
{
    public class H1HeroTweener:UITweener
    {
        public delegate void OnFinish();
        public Vector3 from;
        public Vector3 to;
        public OnFinish onFinish;
    
        void OnEnable()
        {
            from = transform.localPosition;
        }

        protected override void OnUpdate(float factor, bool isFinished)
        {
            // A factor of 0.5 places the object at the midpoint.
            transform.localPosition = from*(1f - factor) + to*factor;
            if (isFinished && onFinish != null)
            {
                onFinish();
            }
        }
       
    }
}
