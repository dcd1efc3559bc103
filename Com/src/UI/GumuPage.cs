/*
 * The tomb (GuMu) mineral page. On opening it asks the server for the player's mines (10130) and
 * keeps the GumuData made from the reply, refreshed by later replies. It keeps the mine the player
 * is acting on and that mine's defender shown on the page; GumuData updates both after a battle.
 */
using Com.Cyvenex.H1.Communication;
using NetWork.Layer;

namespace UI
{
    public class GumuPage : Page
    {
        public static GumuData m_kGumuData;
        public static MineralInfo m_kCurMineralInfo;
        public static Com.Cyvenex.H1.Communication.MineralDefender m_kCurMineralDefender;

        protected override void DoOpen()
        {
            base.DoOpen();
            NetManager.Instance.SendHttp(OpDefine.CSAskPlayerMineralList, new CSAskPlayerMineralList(), AskMineralListDone, true);
        }

        void AskMineralListDone(Packet kData, bool bSuccess)
        {
            if (!bSuccess)
                return;
            SCAskPlayerMineralList kMsg = (SCAskPlayerMineralList)kData.kBody;
            if (m_kGumuData == null)
                m_kGumuData = new GumuData(kMsg);
            else
                m_kGumuData.Refresh(kMsg);
        }
    }
}
