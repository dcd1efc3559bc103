/*
 * The select-hero page of the mineral (tomb) attack battle.
 */
namespace UI
{
    public class MineralSelectAttackPage : SelectHeroPageBase
    {
    }
}
