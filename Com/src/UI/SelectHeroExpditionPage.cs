/*
 * The select-hero page of the expedition battle.
 */
namespace UI
{
    public class SelectHeroExpditionPage : SelectHeroPageBase
    {
    }
}
