/*
 * Base of the select-hero pages (normal copy, expedition, mineral attack): BattleSetEmployBegin
 * is told the hired mercenary set for the coming battle.
 */
namespace UI
{
    public class SelectHeroPageBase : Page
    {
        public void BattleSetEmployBegin(UIEmploy kEmploy)
        {
        }
    }
}
