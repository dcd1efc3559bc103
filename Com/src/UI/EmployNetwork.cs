/*
 * Enters the hero camp: asks the server for my sent mercenaries and the hireable ones
 * (CSEnterHeroCamp), fills UIEmploy.myEmploys and otherEmploys from the reply, then calls back.
 */
using System.Collections.Generic;
using UnityEngine;
using NetWork.Layer;
using Com.Cyvenex.H1.Communication;

namespace UI
{
    public class EmployNetwork : MonoBehaviour
    {
        private UpdateUI intoEmploy;

        public void IntoEmploy(UpdateUI func)
        {
            intoEmploy = func;
            CSEnterHeroCamp t_msg = new CSEnterHeroCamp();
            NetManager.Instance.SendHttp(OpDefine.CSEnterHeroCamp, t_msg, IntoEmployCallback, true);
        }

        public void IntoEmployCallback(Packet pack, bool isSuccess)
        {
            if (isSuccess)
            {
                SCEnterHeroCamp t_msg = (SCEnterHeroCamp)pack.kBody;
                Fill(UIEmploy.myEmploys, t_msg.myInfo);
                Fill(UIEmploy.otherEmploys, t_msg.otherInfo);
                intoEmploy();
            }
        }

        private static void Fill(List<UIEmploy> employs, List<EmployInfo> infos)
        {
            employs.Clear();
            foreach (EmployInfo info in infos)
            {
                employs.Add(new UIEmploy(info));
            }
        }
    }
}
