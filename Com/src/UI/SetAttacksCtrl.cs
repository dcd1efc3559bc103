/*
 * The select-hero controller of the tomb (GuMu) attack: takes the hired hero for that battle.
 */
namespace UI
{
    public class SetAttacksCtrl : SelectHeroCtrl
    {
        public void BeforeStartGumu(UIEmploy kEmploy)
        {
            employHero = kEmploy;
        }
    }
}
