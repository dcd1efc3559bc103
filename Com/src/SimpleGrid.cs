/*
 * Lays out children in a grid of fixed cells and maps local points back to a child. One component
 * can then take pointer input for all children and forward it to the child under the pointer.
 * OnPressX clears a drag flag that OnDragX sets, and OnClickX skips the click once a drag has
 * happened.
 */
using UnityEngine;
using System.Collections.Generic;

public enum Arrangement
{
    Vertical,
    Horizontal,
}

public class SimpleGrid : MonoBehaviour
{
    public int maxPerLine = 1;
    public float cellWidth = 200f;
    public float cellHeight = 200f;
    public float paddingX = 10f;
    public float paddingY = 10f;
    public Arrangement arrangement;

    public List<GameObject> childs = new List<GameObject>();

    private bool hasDrag;
    private GameObject currentPressObj;
    
    /// <summary>
    /// Vertical fills a column of maxPerLine cells before moving right, and Horizontal fills a row.
    /// With maxPerLine 3 and 200-unit cells, index 5 gives (200, -400) vertically and (400, -200)
    /// horizontally. maxPerLine must be at least 1 here.
    /// </summary>
    public Vector3 GetPositionByIndex(int index)
    {
        int row, column;
        if (arrangement == Arrangement.Vertical)
        {
            column = index / maxPerLine;
            row = index % maxPerLine;
        }
        else 
        {
            row = index / maxPerLine;
            column = index % maxPerLine;
        }
        return new Vector3(column * cellWidth, -row * cellHeight, 0);
    }

    public GameObject GetByPosition(float x, float y)
    {
        // Adding 0.5 before truncating rounds to the nearest cell centre: x 230 gives 1.65, so
        // column 1, and y -390 gives row 2.
        int column = (int)(x / cellWidth + 0.5f);
        int row = (int)(y / -cellHeight + 0.5f);

        if (column < 0 || row < 0)
        {
            return null;
        }

        int index;
        int maxPerLine2 = Mathf.Max(maxPerLine, 1);
        if (arrangement == Arrangement.Vertical)
        {
            if (row > maxPerLine2)
            {
                return null;
            }
            index = column * maxPerLine2 + row;
        }
        else 
        {
            if (column > maxPerLine2)
            {
                return null;
            }
            index = row * maxPerLine2 + column;
        }
        
        // The index counts only active children, so it matches the positions set by
        // RepositionActive.
        List<GameObject> shown = childs.FindAll(child => child.activeSelf);
        if (shown.Count < index - 1 || index < 0 || index >= shown.Count)
        {
            return null;
        }

        GameObject obj = shown[index].gameObject;
        // A hit must lie inside the cell minus padding: with width 200 and paddingX 10, x may be
        // at most 90 from the child's centre.
        float offsetX = Mathf.Abs(obj.transform.localPosition.x - x);
        if (offsetX > cellWidth * 0.5f - paddingX) return null;
        float offsetY = Mathf.Abs(obj.transform.localPosition.y - y);
        if (offsetY > cellHeight * 0.5f - paddingY) return null;
        return obj;
    }
    
    public void OnClickX(Vector3 position)
    {
        // Input arrives in world space and is converted to this grid's local space before
        // hit-testing.
        Vector3 vec = transform.InverseTransformPoint(position);

        GameObject obj = GetByPosition(vec.x, vec.y);
        if (obj != null && !hasDrag)
        {
            obj.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
        }
    }

    public void OnDragX(Vector3 position, Vector2 delta)
    {
        Vector3 vec = transform.InverseTransformPoint(position);

        GameObject obj = GetByPosition(vec.x, vec.y);
        hasDrag = true;
        if (obj != null)
        {
            obj.SendMessage("OnDrag", delta, SendMessageOptions.DontRequireReceiver);
        }
    }


    public void OnPressX(Vector3 position, bool isPress)
    {
        Vector3 vec = transform.InverseTransformPoint(position);
        
        GameObject obj = GetByPosition(vec.x, vec.y);

        if (isPress)
        {
            hasDrag = false;
            // Any earlier pressed child is released before the new one is pressed, so at most one
            // child is held.
            if (currentPressObj != null)
            {
                currentPressObj.SendMessage("OnPress", false, SendMessageOptions.DontRequireReceiver);
            }
            currentPressObj = obj;
            if (obj != null)
            {
                UICamera.hoveredObject = currentPressObj;
                currentPressObj.SendMessage("OnPress", true, SendMessageOptions.DontRequireReceiver);
            }
        }
        else
        {
            // Release goes to the child pressed earlier, wherever the pointer is now.
            if (currentPressObj != null)
            {
                currentPressObj.SendMessage("OnPress", false, SendMessageOptions.DontRequireReceiver);
            }
            currentPressObj = null;
        }
    }

    public void AddChild(GameObject child)
    {
        childs.Add(child);
        child.transform.parent = transform;
        child.transform.localScale = Vector3.one;
        // The new child is placed in the slot after all listed children, active or not.
        child.transform.localPosition = GetPositionByIndex(childs.Count - 1);
    }

    public void Reposition()
    {
        for (int i = 0; i < childs.Count; i++)
        {
            childs[i].transform.localPosition = GetPositionByIndex(i);
        }
    }

    public void Reposition(int index)
    {
        // Only entries from index onward move, which is enough after a change at that index.
        for (int i = index; i < childs.Count; i++)
        {
            childs[i].transform.localPosition = GetPositionByIndex(i);
        }
    }

    public void RepositionActive()
    {
        int counted = 0;
        for (int i = 0; i < childs.Count; i++)
        {
            if (childs[i].activeSelf)
            {
                childs[i].transform.localPosition = GetPositionByIndex(counted++);
            }
        }
    }
}
