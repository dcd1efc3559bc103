// Stand-in for the Unity engine's Resources: Load returns the asset registered under a path.
// There are no asset files here, so a host or test registers them with Register first.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Resources
    {
        private static readonly Dictionary<string, Object> s_kAssets = new Dictionary<string, Object>();

        // Makes Load(path) return asset. A GameObject registered here becomes an asset (a prefab):
        // it leaves the running scene, and callers instantiate it.
        public static void Register(string path, Object asset)
        {
            s_kAssets[path] = asset;
            GameObject go = asset as GameObject;
            if (go != null) go.m_bAsset = true;
        }

        // The asset registered under path, or null.
        public static Object Load(string path)
        {
            Object kAsset;
            return s_kAssets.TryGetValue(path, out kAsset) && kAsset != null ? kAsset : null;
        }

        internal static void Clear()
        {
            s_kAssets.Clear();
        }
    }
}
