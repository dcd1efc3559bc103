/*
 * Process-wide cache of dictionary rows and lists read by the DAOs and Blo, by key. A key stored
 * with null (a row the database does not hold) still counts as present.
 */
using System.Collections.Generic;

public class CacheManager
{
    private static Dictionary<string, object> _cache = new Dictionary<string, object>();

    public static bool IsExist(string key)
    {
        return _cache.ContainsKey(key);
    }

    public static object Get(string key)
    {
        object obj;
        _cache.TryGetValue(key, out obj);
        return obj;
    }

    public static void Set(string key, object value)
    {
        _cache[key] = value;
    }
}
