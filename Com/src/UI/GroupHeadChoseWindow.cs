/*
 * The guild icon picker. Show opens it for the icon object whose name carries the chosen icon id
 * (CreateSubInfo reads that name when the guild is created).
 */
using UnityEngine;

namespace UI
{
    public class GroupHeadChoseWindow : MonoBehaviour
    {
        public void Show(GameObject icon)
        {
            gameObject.SetActive(true);
        }
    }
}
