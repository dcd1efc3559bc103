/*
 * Sends hero-hiring requests over HTTP through NetManager and, on success, writes the server's
 * hero data into UIEmploy's static state before calling the caller's UpdateUI delegate.
 * AskCampHeros and AskCampHeros_New load the hirable list, and three confirm flows (武馆, 元征, 银矿)
 * share the CSConfirmEmploy opcode. Each confirm flow has its own id fields, delegate and
 * callback, so its callback can look up the matching UIEmploy entry. Ids and delegates are stored
 * before sending and read when the callback runs, so a second request of the same kind sent before
 * the first returns overwrites them.
 */
using System;
using UnityEngine;
using NetWork.Layer;
using Com.Cyvenex.H1.Communication;

namespace UI
{
    public class EmployBattleNetwork : MonoBehaviour
    {
        /// <summary>
        /// 武馆聘用武将请求-回调
        /// </summary>
        private UpdateUI askHeroCamp;
        /// <summary>
        /// Set only by AskCampHeros_New; AskCampHeros leaves it unchanged, so it keeps whatever
        /// delegate was last stored.
        /// </summary>
        private UpdateUI askHeroCampFaild;
        /// <summary>
        /// 确认武馆聘用武将请求-回调
        /// </summary>
        public UpdateUI confireHero;
        /// <summary>
        /// Stored by ConfirmEmploy and read by ConfirmEmployCallback to find the UIEmploy entry the
        /// reply belongs to.
        /// </summary>
        public long playerId;
        public int heroId;

        /// <summary>
        /// 确认元征聘用武将请求-回调
        /// </summary>
        public UpdateUI confireYzHero;
        public long playerYzId;
        public int heroYzId;

        /// <summary>
        /// 确认银矿聘用武将请求-回调
        /// </summary>
        public UpdateUI confireGmHero;
        public long playerGmId;
        public int heroGmId;

        /// <summary>
        /// 获取聘用武将初始化信息
        /// </summary>
        public void AskCampHeros(UpdateUI func)
        {
            // Stored before sending because AskCampHerosCallback invokes it without a null check
            // when the request succeeds.
            askHeroCamp = func;

            // Exceptions thrown while building or sending the request are caught and ignored.
            try
            {
				
                CSAskHeroCamp t_msg = new CSAskHeroCamp();
                NetManager.Instance.SendHttp(OpDefine.CSAskHeroCamp, t_msg, AskCampHerosCallback,true);
            }
            catch (System.Exception)
            {
            }
        }
		/// <summary>
		/// 获取聘用武将初始化信息
		/// </summary>
		public void AskCampHeros_New(UpdateUI func,UpdateUI func2)
		{
			askHeroCamp = func;
			askHeroCampFaild = func2;
			try
			{
				
				CSAskHeroCamp t_msg = new CSAskHeroCamp();
				NetManager.Instance.SendHttp(OpDefine.CSAskHeroCamp, t_msg, AskCampHerosCallback,true);
			}
			catch (System.Exception)
			{
			}
		}
        //接收服务端请求……聘用武将初始化
        public void AskCampHerosCallback(Packet pack,bool isSuccess)
        {
            if (isSuccess)
            {
                // The hero list is filled into UIEmploy before askHeroCamp runs, so the delegate's
                // UI update sees the new data.
                SCAskHeroCamp t_msg = (SCAskHeroCamp)pack.kBody;
                
                UIEmploy.FillBattleEmployHeros(t_msg.heroInfo);

                askHeroCamp();
            }else{
				// The failure delegate is optional and is called only if one was set.
				if(askHeroCampFaild!=null){
					askHeroCampFaild();
				}
			}
        }

        /// <summary>
        /// 确认武馆聘用武将请求
        /// </summary>
        public void ConfirmEmploy(long playerId, int heroId, int type, UpdateUI func)
        {
            // Kept outside the try so the ids are saved even if sending throws.
            this.playerId = playerId;
            this.heroId = heroId;

            try
            {
                confireHero = func;
                CSConfirmEmploy t_msg = new CSConfirmEmploy();
                t_msg.heroId = heroId;
                t_msg.PId = playerId;
                t_msg.type = type;
                NetManager.Instance.SendHttp(OpDefine.CSConfirmEmploy, t_msg, ConfirmEmployCallback,true);
            }
            catch (System.Exception)
            {
            }
        }

        

        //接收服务端请求……确认武馆聘用武将初始化
        public void ConfirmEmployCallback(Packet pack,bool isSuccess)
        {
            // On failure nothing is done and confireHero is not called.
            if(isSuccess){
                SCConfirmEmploy t_msg = (SCConfirmEmploy)pack.kBody;

                // Uses the saved ids, not data from the reply, to pick the UIEmploy entry.
                UIEmploy bEmploy = UIEmploy.GetBattleEmployById(playerId, heroId);
                bEmploy.SetHeroNormalLevelInst(t_msg.heroInfo);

                // Registers the updated entry as the current hall hire before the caller's
                // delegate runs.
                UIEmploy.SetInstEmploy(bEmploy);

                confireHero();

            }
        }
       

        /// <summary>
        /// 确认元征聘用武将请求
        /// </summary>
        public void ConfirmYuanzhengEmploy(long playerId, int heroId, int type, UpdateUI func)
        {
            playerYzId = playerId;
            heroYzId = heroId;

            try
            {
                confireYzHero = func;
                CSConfirmEmploy t_msg = new CSConfirmEmploy();
                t_msg.heroId = heroId;
                t_msg.PId = playerId;
                t_msg.type = type;
                NetManager.Instance.SendHttp(OpDefine.CSConfirmEmploy, t_msg, ConfirmYuanzhengEmployCallback,true);
            }
            catch (System.Exception)
            {
            }
        }

        //接收服务端请求……确认元征聘用武将初始化
        public void ConfirmYuanzhengEmployCallback(Packet pack, bool isSuccess)
        {
            if (isSuccess)
            {
                SCConfirmEmploy t_msg = (SCConfirmEmploy)pack.kBody;

                // Same lookup as the hall flow, but the reply is applied as expedition data and
                // filled into the expedition list.
                UIEmploy bEmploy = UIEmploy.GetBattleEmployById(playerYzId, heroYzId);
                bEmploy.SetHeroExpeditionInst(t_msg.heroInfo);

                UIEmploy.FillExpeditonEmploy(bEmploy);

                confireYzHero();
            }
        }


        /// <summary>
        /// 确认银矿聘用武将请求
        /// </summary>
        public void ConfirmMineralEmploy(long playerId, int heroId, int type, UpdateUI func)
        {
            playerGmId = playerId;
            heroGmId = heroId;

            try
            {
                confireGmHero = func;
                CSConfirmEmploy t_msg = new CSConfirmEmploy();
                t_msg.heroId = heroId;
                t_msg.PId = playerId;
                t_msg.type = type;
                NetManager.Instance.SendHttp(OpDefine.CSConfirmEmploy, t_msg, ConfirmMineralEmployCallback,true);
            }
            catch (System.Exception)
            {
            }
        }

        //接收服务端请求……确认银矿聘用武将初始化
        public void ConfirmMineralEmployCallback(Packet pack, bool isSuccess)
        {
            // As with the hall flow, a failed reply leaves confireYzHero and confireGmHero
            // uncalled.
            if (isSuccess)
            {
                SCConfirmEmploy t_msg = (SCConfirmEmploy)pack.kBody;

                // Uses the 银矿 id pair, so hall or expedition confirms sent at the same time do not
                // change which entry is updated.
                UIEmploy bEmploy = UIEmploy.GetBattleEmployById(playerGmId, heroGmId);
                bEmploy.SetHeroMineralAttackInst(t_msg.heroInfo);

                UIEmploy.FillMineraAttackEmployHeroInst(bEmploy);

                confireGmHero();
            }
        }

    }
}
