// Stand-in for the Unity engine's Transform: the parent/children tree of GameObjects with local
// position, scale and euler angles. World points are worked out from positions and scales
// (rotation is kept as numbers only; nothing here is drawn).
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component, IEnumerable
    {
        internal readonly List<Transform> m_kChildren = new List<Transform>();
        private Transform m_kParent;

        public Vector3 localPosition { get; set; }
        public Vector3 localScale { get; set; }
        public Vector3 localEulerAngles { get; set; }

        internal Transform()
        {
            localScale = Vector3.one;
        }

        public Transform parent
        {
            get { return m_kParent; }
            // Only position and scale are carried over. localEulerAngles stay as they were, unlike
            // Unity, where setting the parent also keeps the world rotation.
            set
            {
                // Keeps the world position and scale, as the engine does.
                Vector3 vWorld = LocalToWorld(Vector3.zero);
                Vector3 vScale = WorldScale();
                SetParentKeepLocal(value);
                localPosition = value == null ? vWorld : value.InverseTransformPoint(vWorld);
                Vector3 vParentScale = value == null ? Vector3.one : value.WorldScale();
                localScale = new Vector3(Div(vScale.x, vParentScale.x), Div(vScale.y, vParentScale.y), Div(vScale.z, vParentScale.z));
                gameObject.WakeTree();
            }
        }

        internal void SetParentKeepLocal(Transform kParent)
        {
            if (m_kParent != null) m_kParent.m_kChildren.Remove(this);
            m_kParent = kParent;
            if (kParent != null) kParent.m_kChildren.Add(this);
        }

        internal Transform root
        {
            get { return m_kParent == null ? this : m_kParent.root; }
        }

        // Finds a direct child by name, or a path of names separated by '/'.
        public Transform FindChild(string name)
        {
            Transform t = this;
            foreach (string sPart in name.Split('/'))
            {
                Transform kNext = null;
                foreach (Transform c in t.m_kChildren)
                {
                    if (c.name == sPart)
                    {
                        kNext = c;
                        break;
                    }
                }
                if (kNext == null) return null;
                t = kNext;
            }
            return t;
        }

        public IEnumerator GetEnumerator()
        {
            return m_kChildren.ToArray().GetEnumerator();
        }

        /// <summary>
        /// This stub undoes positions and scales only, with no rotation, unlike Unity's
        /// InverseTransformPoint, which also undoes each rotation on the way down.
        /// </summary>
        public Vector3 InverseTransformPoint(Vector3 position)
        {
            Vector3 p = m_kParent == null ? position : m_kParent.InverseTransformPoint(position);
            p = p - localPosition;
            return new Vector3(Div(p.x, localScale.x), Div(p.y, localScale.y), Div(p.z, localScale.z));
        }

        internal Vector3 LocalToWorld(Vector3 p)
        {
            Vector3 v = new Vector3(p.x * localScale.x, p.y * localScale.y, p.z * localScale.z) + localPosition;
            return m_kParent == null ? v : m_kParent.LocalToWorld(v);
        }

        internal Vector3 WorldScale()
        {
            Vector3 s = m_kParent == null ? Vector3.one : m_kParent.WorldScale();
            return new Vector3(s.x * localScale.x, s.y * localScale.y, s.z * localScale.z);
        }

        private static float Div(float a, float b)
        {
            return b == 0f ? 0f : a / b;
        }
    }
}
