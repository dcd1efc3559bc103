// Stand-in for the Unity engine's UnityEngine.GameObject: a named node with a transform and a list
// of components; SetActive switches the subtree on and off (OnEnable/OnDisable), SendMessage calls a
// method by name on the object's scripts, Find looks an active object up by name.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public enum SendMessageOptions
    {
        /// <summary>
        /// Only DontRequireReceiver exists in this stub. Unity also defines RequireReceiver (0),
        /// which is the default and logs an error when no script on the object has the method.
        /// </summary>
        DontRequireReceiver = 1,
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> m_kComponents = new List<Component>();
        internal bool m_bActiveSelf = true;
        internal bool m_bAsset;
        private readonly Transform m_kTransform;

        public GameObject(string name) : this(name, true, null)
        {
            WakeTree();
        }

        internal GameObject(string name, bool bActive, Transform kParent)
        {
            this.name = name;
            m_bActiveSelf = bActive;
            m_kTransform = new Transform();
            m_kTransform.name = name;
            Attach(m_kTransform);
            PlayerLoop.s_kObjects.Add(this);
            if (kParent != null) m_kTransform.SetParentKeepLocal(kParent);
        }

        public override string name
        {
            get { return base.name; }
            set
            {
                base.name = value;
                foreach (Component c in m_kComponents) c.SetNameOnly(value);
            }
        }

        public Transform transform
        {
            get { return m_kTransform; }
        }

        public GameObject gameObject
        {
            get { return this; }
        }

        public bool activeSelf
        {
            get { return m_bActiveSelf; }
        }

        public bool activeInHierarchy
        {
            get
            {
                if (!m_bActiveSelf || m_bDestroyed) return false;
                Transform p = m_kTransform.parent;
                return p == null || p.gameObject.activeInHierarchy;
            }
        }

        internal bool InScene
        {
            get { return !m_bDestroyed && !m_kTransform.root.gameObject.m_bAsset; }
        }

        public void SetActive(bool value)
        {
            if (m_bActiveSelf == value) return;
            m_bActiveSelf = value;
            WakeTree();
        }

        internal void Attach(Component c)
        {
            c.m_kGameObject = this;
            c.SetNameOnly(name);
            m_kComponents.Add(c);
            if (c is Behaviour) PlayerLoop.s_kBehaviours.Add((Behaviour)c);
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type componentType)
        {
            Component c = (Component)Activator.CreateInstance(componentType, true);
            Attach(c);
            c.Refresh();
            return c;
        }

        // Adds a script by its class name.
        public Component AddComponent(string className)
        {
            Type t = FindType(className);
            if (t == null)
            {
                Debug.LogError("AddComponent: no script class named '" + className + "'");
                return null;
            }
            return AddComponent(t);
        }

        private static readonly Dictionary<string, Type> s_kTypesByName = new Dictionary<string, Type>();

        private static Type FindType(string sName)
        {
            Type t;
            if (s_kTypesByName.TryGetValue(sName, out t)) return t;
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] kTypes;
                try { kTypes = a.GetTypes(); }
                catch (ReflectionTypeLoadException e) { kTypes = e.Types; }
                foreach (Type c in kTypes)
                {
                    if (c != null && typeof(Component).IsAssignableFrom(c) && (c.Name == sName || c.FullName == sName))
                    {
                        s_kTypesByName[sName] = c;
                        return c;
                    }
                }
            }
            return null;
        }

        public T GetComponent<T>()
        {
            foreach (Component c in m_kComponents)
            {
                if (!c.m_bDestroyed && c is T) return (T)(object)c;
            }
            return default(T);
        }

        public void SendMessage(string methodName, SendMessageOptions options)
        {
            SendMessage(methodName, null, options);
        }

        /// <summary>
        /// The options argument is ignored here. A message that no script receives is always
        /// dropped silently, while Unity with RequireReceiver logs an error in that case.
        /// </summary>
        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            if (activeInHierarchy)
            {
                foreach (Component c in m_kComponents.ToArray())
                {
                    if (!(c is MonoBehaviour) || c.m_bDestroyed) continue;
                    MethodInfo m = Messages.Find(c.GetType(), methodName, true);
                    if (m == null) continue;
                    ParameterInfo[] kParams = m.GetParameters();
                    object kArg = value == null && kParams.Length == 1 && kParams[0].ParameterType.IsValueType ? Activator.CreateInstance(kParams[0].ParameterType) : value;
                    Messages.Call(m, c, kParams.Length == 0 ? null : new object[] { kArg });
                }
            }
        }

        public static GameObject Find(string name)
        {
            string[] kPath = name.Trim('/').Split('/');
            foreach (GameObject go in PlayerLoop.s_kObjects.ToArray())
            {
                if (go.m_bDestroyed || !go.InScene || !go.activeInHierarchy || go.name != kPath[kPath.Length - 1]) continue;
                Transform t = go.transform;
                bool bMatch = true;
                for (int i = kPath.Length - 2; i >= 0 && bMatch; i--)
                {
                    t = t.parent;
                    bMatch = t != null && t.name == kPath[i];
                }
                if (bMatch && (!name.StartsWith("/") || t.parent == null)) return go;
            }
            return null;
        }

        // Brings every component of the subtree to the state its activity asks for
        // (Awake once, then OnEnable/OnDisable as it is switched on or off).
        internal void WakeTree()
        {
            foreach (Component c in m_kComponents.ToArray()) c.Refresh();
            foreach (Transform t in m_kTransform.m_kChildren.ToArray()) t.gameObject.WakeTree();
        }

        internal override void DestroyNow()
        {
            if (m_bDestroyed) return;
            foreach (Transform t in m_kTransform.m_kChildren.ToArray()) t.gameObject.DestroyNow();
            foreach (Component c in m_kComponents.ToArray())
            {
                if (!(c is Transform)) c.DestroyNow();
            }
            m_kTransform.SetParentKeepLocal(null);
            m_kTransform.m_bDestroyed = true;
            m_bDestroyed = true;
            PlayerLoop.s_kObjects.Remove(this);
        }
    }
}
