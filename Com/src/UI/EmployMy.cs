/*
 * The "my" tab of the employ window: my own heroes sent to the camp (UIEmploy.myEmploys), one
 * EmploySmallIcon per hero.
 */
using UnityEngine;

namespace UI
{
    public class EmployMy : MonoBehaviour
    {
        public UIGrid heros;
        public EmploySmallIcon smallIcon;

        public void Init()
        {
            foreach (Transform child in heros.GetChildList())
            {
                Destroy(child.gameObject);
            }
            foreach (UIEmploy e in UIEmploy.myEmploys)
            {
                EmploySmallIcon obj = Instantiate(smallIcon) as EmploySmallIcon;
                obj.gameObject.SetActive(true);
                heros.AddChild(obj.transform);
                obj.transform.localScale = Vector3.one;
                obj.Init(e);
            }
            heros.repositionNow = true;
        }

        public void UpdateUI()
        {
            Init();
        }
    }
}
