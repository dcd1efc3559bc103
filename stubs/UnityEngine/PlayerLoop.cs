// Stand-in for the Unity engine's frame loop. There is no engine to drive the game here, so a host
// (or test) calls PlayerLoop.RunFrame once a frame: Start for scripts switched on since the last
// frame, Update for every running script, the Invoke calls that have come due, then the objects
// given to Destroy are destroyed. PlayerLoop.Reset destroys every object and clears the clock.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class PlayerLoop
    {
        internal struct PendingInvoke
        {
            public MonoBehaviour m_kTarget;
            public string m_sMethod;
            public float m_fDue;
            public long m_nSeq;

            public PendingInvoke(MonoBehaviour kTarget, string sMethod, float fDue, long nSeq)
            {
                m_kTarget = kTarget;
                m_sMethod = sMethod;
                m_fDue = fDue;
                m_nSeq = nSeq;
            }
        }

        internal static readonly List<GameObject> s_kObjects = new List<GameObject>();
        internal static readonly List<Behaviour> s_kBehaviours = new List<Behaviour>();
        internal static readonly List<MonoBehaviour> s_kStartQueue = new List<MonoBehaviour>();
        internal static readonly List<PendingInvoke> s_kInvokes = new List<PendingInvoke>();
        internal static readonly List<Object> s_kPendingDestroy = new List<Object>();
        internal static long s_nInvokeSeq;

        public static void RunFrame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;

            MonoBehaviour[] kStarting = s_kStartQueue.ToArray();
            s_kStartQueue.Clear();
            foreach (MonoBehaviour mb in kStarting)
            {
                mb.m_bStartQueued = false;
                if (mb.m_bDestroyed || mb.m_bStarted || !mb.gameObject.InScene) continue;
                if (!mb.m_bOn) continue;
                mb.m_bStarted = true;
                mb.CallMessage("Start");
            }

            foreach (Behaviour b in s_kBehaviours.ToArray())
            {
                if (b.m_bOn && b.m_bStarted && !b.m_bDestroyed && b.gameObject.InScene) b.CallMessage("Update");
            }

            List<PendingInvoke> kDue = s_kInvokes.FindAll(i => i.m_fDue <= Time.time);
            s_kInvokes.RemoveAll(i => i.m_fDue <= Time.time);
            kDue.Sort((a, b) => a.m_fDue != b.m_fDue ? a.m_fDue.CompareTo(b.m_fDue) : a.m_nSeq.CompareTo(b.m_nSeq));
            foreach (PendingInvoke i in kDue)
            {
                if (i.m_kTarget == null) continue;
                System.Reflection.MethodInfo m = Messages.Find(i.m_kTarget.GetType(), i.m_sMethod, false);
                if (m == null) Debug.LogError("Trying to Invoke method: " + i.m_kTarget.GetType().Name + "." + i.m_sMethod + " couldn't be called.");
                else Messages.Call(m, i.m_kTarget, null);
            }

            DestroyPending();
        }

        private static void DestroyPending()
        {
            while (s_kPendingDestroy.Count > 0)
            {
                Object[] kObjects = s_kPendingDestroy.ToArray();
                s_kPendingDestroy.Clear();
                foreach (Object o in kObjects)
                {
                    if (o is Transform) continue;
                    o.DestroyNow();
                }
            }
        }

        // Destroys every object (assets too), forgets registered resources and resets the clock.
        public static void Reset()
        {
            foreach (GameObject go in s_kObjects.ToArray())
            {
                if (go.transform.parent == null) go.DestroyNow();
            }
            s_kObjects.Clear();
            s_kBehaviours.Clear();
            s_kStartQueue.Clear();
            s_kInvokes.Clear();
            s_kPendingDestroy.Clear();
            Resources.Clear();
            Time.deltaTime = 0f;
            Time.time = 0f;
        }
    }
}
