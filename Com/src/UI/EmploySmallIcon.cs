/*
 * One mercenary cell of the employ grids: the hero's head, level and the hire price, keyed by
 * the owner's player id and the hero id.
 */
using UnityEngine;

namespace UI
{
    public class EmploySmallIcon : MonoBehaviour
    {
        public UISprite heroIcon;
        public UILabel levelLabel;
        public UILabel costLabel;

        public long playerId;
        public int heroId;

        public void Init(UIEmploy employ)
        {
            playerId = employ.playerId;
            heroId = employ.heroId;
            UIHero kHero = UIHero.GetHeroById(employ.heroId);
            heroIcon.spriteName = kHero != null ? kHero.resourceName : string.Empty;
            levelLabel.text = employ.heroLv.ToString();
            costLabel.text = employ.costMoney.ToString();
        }
    }
}
