// Stand-in for the Unity engine's asset types that the game names only in signatures (Material,
// Texture, AssetBundle), the inspector attributes SerializeField and HideInInspector, and
// UnityException.
using System;

namespace UnityEngine
{
    public class Material : Object
    {
    }

    public class Texture : Object
    {
    }

    public class AssetBundle : Object
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute
    {
    }

    public class UnityException : Exception
    {
    }
}
