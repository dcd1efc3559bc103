/*
 * Hides the object by moving it far off and deactivating it. Show puts it back at initPosition,
 * which is zero by default, and reactivates it.
 */
using UnityEngine;

namespace UI
{
    public class HideTookit:MonoBehaviour,IHidable
    {
        public Vector3 initPosition = Vector3.zero;



        public virtual void Hide()
        {
            this.transform.localPosition = new Vector3(-10000, 10000, 10000);
            this.gameObject.SetActive(false);
        }

        public virtual void Show()
        {
            this.transform.localPosition = initPosition;
            this.gameObject.SetActive(true);
        }

    }
}
