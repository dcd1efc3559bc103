/*
 * Holds a float sort weight that Init stores and GetSortWeight returns unchanged.
 */
using UnityEngine;

public class HeroListCell : MonoBehaviour
{
    private float weight;

    public float GetSortWeight()
    {
        return weight;
    }
    public void Init(float _weight)
    {
        weight = _weight;
    }
}
