/*
 * A dictionary that remembers the order in which its keys were first added. foreach walks the
 * values in that order; setting an existing key keeps its place.
 */
using System.Collections;
using System.Collections.Generic;

public class OrderDictionary<TKey, TValue> : IEnumerable<TValue>
{
    private readonly Dictionary<TKey, TValue> m_kValues = new Dictionary<TKey, TValue>();
    private readonly List<TKey> m_lsKeys = new List<TKey>();

    public TValue this[TKey key]
    {
        get { return m_kValues[key]; }
        set
        {
            if (!m_kValues.ContainsKey(key))
            {
                m_lsKeys.Add(key);
            }
            m_kValues[key] = value;
        }
    }

    public bool ContainsKey(TKey key)
    {
        return m_kValues.ContainsKey(key);
    }

    public void Clear()
    {
        m_kValues.Clear();
        m_lsKeys.Clear();
    }

    public IEnumerator<TValue> GetEnumerator()
    {
        foreach (TKey key in m_lsKeys)
        {
            yield return m_kValues[key];
        }
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }
}
