/*
 * The chapter map. DragOver takes the drag a DragCenterView summed between press and release and
 * moves the map by it along x, kept between minX and maxX.
 */
using UnityEngine;

namespace UI
{
    public class SelectMap : MonoBehaviour
    {
        public Transform map;
        public float minX;
        public float maxX;

        public void DragOver(Vector3 delta)
        {
            Vector3 pos = map.localPosition;
            pos.x = Mathf.Min(Mathf.Max(pos.x + delta.x, minX), maxX);
            map.localPosition = pos;
        }
    }
}
