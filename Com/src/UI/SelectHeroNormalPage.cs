/*
 * The select-hero page of the normal copy battle.
 */
namespace UI
{
    public class SelectHeroNormalPage : SelectHeroPageBase
    {
    }
}
