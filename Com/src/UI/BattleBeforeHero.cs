/*
 * One enemy hero of the pre-battle page: its head from the hero table.
 */
using UnityEngine;

namespace UI
{
    public class BattleBeforeHero : MonoBehaviour
    {
        public UISprite icon;

        public void InitHero(int nHeroId)
        {
            UIHero kHero = UIHero.GetHeroById(nHeroId);
            icon.spriteName = kHero != null ? kHero.resourceName : string.Empty;
        }
    }
}
