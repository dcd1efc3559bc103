/*
 * The employ prefab placed inside a select-hero window; selectHeroCtrl is that window's
 * controller, which receives the hired hero.
 */
using UnityEngine;

namespace UI
{
    public class EmployPerfab : MonoBehaviour
    {
        public SelectHeroCtrl selectHeroCtrl;
    }
}
