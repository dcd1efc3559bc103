// Stand-in for the NGUI-style UI kit's UIGrid: lays its child transforms out in cells, row by row
// (or column by column), at Start and in the Update after repositionNow is set.
using System.Collections.Generic;
using UnityEngine;

public class UIGrid : MonoBehaviour
{
    public enum Arrangement
    {
        Horizontal,
        Vertical,
    }

    public Arrangement arrangement = Arrangement.Horizontal;
    public int maxPerLine = 0;
    public float cellWidth = 200f;
    public float cellHeight = 200f;
    public bool hideInactive = true;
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
            if (!hideInactive || t.gameObject.activeSelf) kList.Add(t);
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
            int nLine = maxPerLine > 0 ? i / maxPerLine : 0;
            int nInLine = maxPerLine > 0 ? i % maxPerLine : i;
            int x = arrangement == Arrangement.Horizontal ? nInLine : nLine;
            int y = arrangement == Arrangement.Horizontal ? nLine : nInLine;
            kList[i].localPosition = new Vector3(cellWidth * x, -cellHeight * y, kList[i].localPosition.z);
        }
    }
}
