/*
 * The tomb (GuMu) mineral page. It keeps the mine the player is acting on and that mine's
 * defender shown on the page; GumuData updates both after a battle.
 */
namespace UI
{
    public class GumuPage : Page
    {
        public static MineralInfo m_kCurMineralInfo;
        public static Com.Cyvenex.H1.Communication.MineralDefender m_kCurMineralDefender;
    }
}
