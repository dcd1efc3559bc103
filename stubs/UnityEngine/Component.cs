// Stand-in for the Unity engine's Component, Behaviour, MonoBehaviour and Collider/BoxCollider:
// what is attached to a GameObject. Scripts receive the engine's messages (Awake, OnEnable, Start,
// Update, OnDisable, OnDestroy) by name, private methods too, from GameObject and PlayerLoop.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Component : Object
    {
        internal GameObject m_kGameObject;
        internal bool m_bAwoken;
        internal bool m_bOn;
        internal bool m_bStarted;
        internal bool m_bStartQueued;

        public GameObject gameObject
        {
            get { return m_kGameObject; }
        }

        public Transform transform
        {
            get { return m_kGameObject == null ? null : m_kGameObject.transform; }
        }

        public override string name
        {
            get { return m_kGameObject == null ? base.name : m_kGameObject.name; }
            set
            {
                if (m_kGameObject != null) m_kGameObject.name = value;
                else base.name = value;
            }
        }

        internal void SetNameOnly(string sName)
        {
            base.name = sName;
        }

        public T GetComponent<T>()
        {
            return m_kGameObject.GetComponent<T>();
        }

        internal void CallMessage(string sMessage)
        {
            MethodInfo m = Messages.Find(GetType(), sMessage, false);
            if (m != null) Messages.Call(m, this, null);
        }

        // Awake once the object is active; OnEnable/OnDisable when the script is switched on or off;
        // a script switched on for the first time waits for Start in the next frame.
        internal void Refresh()
        {
            if (m_bDestroyed || !(this is MonoBehaviour)) return;
            bool bActive = m_kGameObject.activeInHierarchy;
            if (bActive && !m_bAwoken)
            {
                m_bAwoken = true;
                CallMessage("Awake");
                if (m_bDestroyed) return;
                bActive = m_kGameObject.activeInHierarchy;
            }
            bool bOn = bActive && ((Behaviour)this).m_bEnabled;
            if (bOn == m_bOn) return;
            m_bOn = bOn;
            if (bOn && !m_bStarted && !m_bStartQueued)
            {
                m_bStartQueued = true;
                PlayerLoop.s_kStartQueue.Add((MonoBehaviour)this);
            }
            CallMessage(bOn ? "OnEnable" : "OnDisable");
        }

        internal override void DestroyNow()
        {
            if (m_bDestroyed) return;
            if (m_bOn)
            {
                m_bOn = false;
                CallMessage("OnDisable");
            }
            if (m_bAwoken) CallMessage("OnDestroy");
            m_bDestroyed = true;
            if (m_kGameObject != null) m_kGameObject.m_kComponents.Remove(this);
            if (this is Behaviour) PlayerLoop.s_kBehaviours.Remove((Behaviour)this);
        }
    }

    public class Behaviour : Component
    {
        internal bool m_bEnabled = true;

        public bool enabled
        {
            get { return m_bEnabled; }
            set
            {
                if (m_bEnabled == value) return;
                m_bEnabled = value;
                Refresh();
            }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        // Calls the named method of this script after the given seconds of frame time.
        public void Invoke(string methodName, float time)
        {
            PlayerLoop.s_kInvokes.Add(new PlayerLoop.PendingInvoke(this, methodName, Time.time + time, PlayerLoop.s_nInvokeSeq++));
        }
    }

    public class Collider : Component
    {
        private bool m_bColliderEnabled = true;

        public bool enabled
        {
            get { return m_bColliderEnabled; }
            set { m_bColliderEnabled = value; }
        }
    }

    public class BoxCollider : Collider
    {
    }

    // Finds an engine message on a script: the most derived method of that name, public or not.
    internal static class Messages
    {
        private static readonly Dictionary<string, MethodInfo> s_kCache = new Dictionary<string, MethodInfo>();

        public static MethodInfo Find(Type t, string sName, bool bAllowArgument)
        {
            string sKey = t.AssemblyQualifiedName + ":" + sName + ":" + bAllowArgument;
            MethodInfo kFound;
            if (s_kCache.TryGetValue(sKey, out kFound)) return kFound;
            for (Type c = t; c != null && kFound == null && c != typeof(MonoBehaviour); c = c.BaseType)
            {
                foreach (MethodInfo m in c.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    int nParams = m.GetParameters().Length;
                    if (m.Name == sName && !m.IsAbstract && (nParams == 0 || (bAllowArgument && nParams == 1)))
                    {
                        kFound = m;
                        break;
                    }
                }
            }
            s_kCache[sKey] = kFound;
            return kFound;
        }

        // Runs a message; what it throws is logged and the caller goes on, as in the engine.
        public static void Call(MethodInfo m, object kTarget, object[] kArgs)
        {
            try
            {
                m.Invoke(kTarget, kArgs);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogError(e.InnerException);
            }
        }
    }
}
