/*
 * Controller of a select-hero window: holds the hired mercenary that goes into the next battle.
 */
using UnityEngine;

namespace UI
{
    public class SelectHeroCtrl : MonoBehaviour
    {
        public UIEmploy employHero;

        public void BeforeStartBattle(UIEmploy kEmploy)
        {
            employHero = kEmploy;
        }
    }
}
