/*
 * Access to the game's loaded assets.
 */
using UnityEngine;

public class ResourceManager
{
    private static ResourceManager s_kInstance;

    public static ResourceManager GetInstance()
    {
        if (s_kInstance == null)
            s_kInstance = new ResourceManager();
        return s_kInstance;
    }

    /// <summary>
    /// Whether the hero asset at this path can be had now.
    /// </summary>
    public bool IsLoadedAssetHero(string sPath)
    {
        return Resources.Load(sPath) != null;
    }
}
