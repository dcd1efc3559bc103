// Stand-in for the Unity engine's UnityEngine.Object: the base of every engine object (name,
// Instantiate, Destroy, DontDestroyOnLoad) and the engine's rule that a destroyed object compares
// equal to null.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

// The serialization flags are read only to copy what the engine would copy.
#pragma warning disable SYSLIB0050

namespace UnityEngine
{
    public class Object
    {
        internal bool m_bDestroyed;
        internal bool m_bDestroyPending;
        private string m_sName;

        public virtual string name
        {
            get { return m_sName; }
            set { m_sName = value; }
        }

        // Destroyed objects (and null) compare equal to null, as the engine does.
        public static bool operator ==(Object a, Object b)
        {
            bool bANull = ReferenceEquals(a, null) || a.m_bDestroyed;
            bool bBNull = ReferenceEquals(b, null) || b.m_bDestroyed;
            if (bANull || bBNull) return bANull && bBNull;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object o)
        {
            return o is Object ? this == (Object)o : (o == null && m_bDestroyed);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override string ToString()
        {
            return name + " (" + GetType().Name + ")";
        }

        // Destroys the object at the end of the current frame (or the next one the loop runs).
        public static void Destroy(Object obj)
        {
            if (obj == null || obj.m_bDestroyPending) return;
            obj.m_bDestroyPending = true;
            PlayerLoop.s_kPendingDestroy.Add(obj);
        }

        // Objects outlive scene loads; this stand-in has one scene that is never unloaded, so
        // every object already does.
        public static void DontDestroyOnLoad(Object obj)
        {
        }

        // Copies the whole hierarchy of the original's GameObject; references that point inside
        // that hierarchy point at the copy's own objects. A component in gives the copy's component.
        public static Object Instantiate(Object original)
        {
            if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject kSrcRoot = original as GameObject;
            if (kSrcRoot == null && original is Component) kSrcRoot = ((Component)original).gameObject;
            // Any object that is neither a GameObject nor a Component, such as a Material, is
            // copied with a shallow MemberwiseClone. Its reference fields keep pointing at the
            // original's objects, where Unity makes a separate copy of the asset.
            if (kSrcRoot == null) return (Object)original.MemberwiseClone();

            Dictionary<Object, Object> kMap = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            GameObject kCopy = CloneTree(kSrcRoot, null, kMap);
            kCopy.name = kSrcRoot.name + "(Clone)";
            kCopy.transform.localPosition = kSrcRoot.transform.localPosition;
            kCopy.transform.localScale = kSrcRoot.transform.localScale;
            kCopy.transform.localEulerAngles = kSrcRoot.transform.localEulerAngles;
            foreach (KeyValuePair<Object, Object> kPair in kMap)
            {
                Component kSrc = kPair.Key as Component;
                if (kSrc == null || kSrc is Transform) continue;
                CopyFields(kSrc, (Component)kPair.Value, kMap);
            }
            kCopy.WakeTree();
            return kMap[original];
        }

        private static GameObject CloneTree(GameObject kSrc, Transform kParent, Dictionary<Object, Object> kMap)
        {
            GameObject kDst = new GameObject(kSrc.name, kSrc.activeSelf, kParent);
            kDst.transform.localPosition = kSrc.transform.localPosition;
            kDst.transform.localScale = kSrc.transform.localScale;
            kDst.transform.localEulerAngles = kSrc.transform.localEulerAngles;
            kMap[kSrc] = kDst;
            kMap[kSrc.transform] = kDst.transform;
            foreach (Component kComp in kSrc.m_kComponents)
            {
                if (kComp is Transform || kComp.m_bDestroyed) continue;
                Component kNew = (Component)Activator.CreateInstance(kComp.GetType(), true);
                kDst.Attach(kNew);
                if (kComp is Behaviour) ((Behaviour)kNew).m_bEnabled = ((Behaviour)kComp).m_bEnabled;
                kNew.name = kComp.name;
                kMap[kComp] = kNew;
            }
            foreach (Transform kChild in kSrc.transform.m_kChildren.ToArray())
            {
                if (!kChild.gameObject.m_bDestroyed) CloneTree(kChild.gameObject, kDst.transform, kMap);
            }
            return kDst;
        }

        // The engine copies what it serializes: public fields and fields marked [SerializeField].
        private static void CopyFields(object kSrc, object kDst, Dictionary<Object, Object> kMap)
        {
            for (Type t = kSrc.GetType(); t != null && t != typeof(Component) && t != typeof(Behaviour); t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (!IsSerialized(f)) continue;
                    object kValue;
                    if (TryCopyValue(f.GetValue(kSrc), f.FieldType, kMap, 0, out kValue)) f.SetValue(kDst, kValue);
                }
            }
        }

        private static bool IsSerialized(FieldInfo f)
        {
            if (f.IsInitOnly || f.IsLiteral || f.IsNotSerialized) return false;
            if (!f.IsPublic && f.GetCustomAttribute<SerializeField>() == null) return false;
            return !typeof(Delegate).IsAssignableFrom(f.FieldType);
        }

        private static bool TryCopyValue(object kValue, Type kType, Dictionary<Object, Object> kMap, int nDepth, out object kOut)
        {
            kOut = kValue;
            if (kValue == null || kType.IsPrimitive || kType.IsEnum || kValue is string) return true;
            if (kValue is Object)
            {
                Object kMapped;
                if (kMap.TryGetValue((Object)kValue, out kMapped)) kOut = kMapped;
                return true;
            }
            if (kType.IsValueType) return true;
            if (nDepth > 7) return false;
            if (kType.IsArray)
            {
                Array kSrcArr = (Array)kValue;
                Array kArr = Array.CreateInstance(kType.GetElementType(), kSrcArr.Length);
                for (int i = 0; i < kSrcArr.Length; i++)
                {
                    object kItem;
                    if (TryCopyValue(kSrcArr.GetValue(i), kType.GetElementType(), kMap, nDepth + 1, out kItem)) kArr.SetValue(kItem, i);
                }
                kOut = kArr;
                return true;
            }
            if (kType.IsGenericType && kType.GetGenericTypeDefinition() == typeof(List<>))
            {
                Type kElem = kType.GetGenericArguments()[0];
                IList kList = (IList)Activator.CreateInstance(kType);
                foreach (object kItem in (IList)kValue)
                {
                    object kItemCopy;
                    TryCopyValue(kItem, kElem, kMap, nDepth + 1, out kItemCopy);
                    kList.Add(kItemCopy);
                }
                kOut = kList;
                return true;
            }
            if (kType.IsSerializable && kType.GetConstructor(Type.EmptyTypes) != null)
            {
                object kNew = Activator.CreateInstance(kType);
                foreach (FieldInfo f in kType.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    if (!IsSerialized(f)) continue;
                    object kField;
                    if (TryCopyValue(f.GetValue(kValue), f.FieldType, kMap, nDepth + 1, out kField)) f.SetValue(kNew, kField);
                }
                kOut = kNew;
                return true;
            }
            return false;
        }

        internal virtual void DestroyNow()
        {
            m_bDestroyed = true;
        }
    }
}
