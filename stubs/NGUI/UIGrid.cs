// Stand-in for the NGUI-style UI kit's UIGrid: lays its active child transforms out in a row of
// cells, at Start and in the Update after repositionNow is set.
using System.Collections.Generic;
using UnityEngine;

public class UIGrid : MonoBehaviour
{
    public float cellWidth = 200f;
    public bool repositionNow = false;

    void Start()
    {
        Reposition();
    }

    void Update()
    {
        if (repositionNow)
        {
            repositionNow = false;
            Reposition();
        }
    }

    // The children that take a cell, in order.
    public List<Transform> GetChildList()
    {
        List<Transform> kList = new List<Transform>();
        foreach (Transform t in transform)
        {
            if (t.gameObject.activeSelf) kList.Add(t);
        }
        return kList;
    }

    public void AddChild(Transform trans)
    {
        if (trans == null) return;
        trans.parent = transform;
        Reposition();
    }

    public void Reposition()
    {
        List<Transform> kList = GetChildList();
        for (int i = 0; i < kList.Count; i++)
        {
            kList[i].localPosition = new Vector3(cellWidth * i, 0f, kList[i].localPosition.z);
        }
    }
}
