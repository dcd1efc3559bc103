/*
 * Base of the select-hero pages (normal copy, expedition, mineral attack): keeps the hired
 * mercenary set for the coming battle.
 */
namespace UI
{
    public class SelectHeroPageBase : Page
    {
        public UIEmploy employHero;

        public void BattleSetEmployBegin(UIEmploy kEmploy)
        {
            employHero = kEmploy;
        }
    }
}
