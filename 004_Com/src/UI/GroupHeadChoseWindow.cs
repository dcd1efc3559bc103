/*
 * The guild icon picker. Show opens it for the icon object whose name carries the chosen icon id
 * (CreateSubInfo reads that name when the guild is created).
 */
using UnityEngine;

namespace UI
{
    public class GroupHeadChoseWindow : MonoBehaviour
    {
        private GameObject target;

        public void Show(GameObject icon)
        {
            target = icon;
            gameObject.SetActive(true);
        }
    }
}
