/*
 * A hero that one player lends out for hire (the employ camp): who owns it, its level, quality
 * and stars, the hire price and, once hired for a battle, the full hero the server sent (with its
 * owner).
 * myEmploys are the player's own heroes in the camp, otherEmploys those of other players; the
 * hire list of a battle comes from SCAskHeroCamp. The hero hired last for a battle is what
 * GetEmployHeroInst returns.
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.Blo;
using Com.Cyvenex.H1.Communication;
using Com.Cyvenex.H1.Communication.DbModel;

namespace UI
{
    public class UIEmploy
    {
        public enum BattleType
        {
            PVE,
            YuanZheng,
            GuMu,
        }

        public static List<UIEmploy> myEmploys = new List<UIEmploy>();
        public static List<UIEmploy> otherEmploys = new List<UIEmploy>();
        /// <summary>Ids of the player's heroes that stand in the mineral (GuMu) employ camp.</summary>
        public static List<int> mineralInEmployCamp = new List<int>();
        public static List<UIEmploy> battleEmploys = new List<UIEmploy>();
        private static UIEmploy s_kEmployHeroInst;

        public long playerId;
        public int heroId;
        public int heroLv;
        public int heroQuality;
        public int heroStar;
        public int costMoney;
        public string playerNickname;
        public bool isNotPay = true;
        public bool canEmploy;
        public BattleType bt;
        /// <summary>The hired hero as the server sent it for the battle.</summary>
        public UIHero heroInst;

        public UIEmploy()
        {
        }

        public UIEmploy(EmployInfo kInfo)
        {
            playerId = kInfo.PId;
            heroId = kInfo.heroId;
            heroLv = kInfo.heroLev;
            heroQuality = kInfo.heroQuality;
            heroStar = kInfo.heroStar;
            costMoney = kInfo.costMoney;
            playerNickname = kInfo.nickName;
            isNotPay = kInfo.isEmploy == 0;
            canEmploy = true;
        }

        /// <summary>
        /// Replaces the hire list of the coming battle.
        /// </summary>
        public static void FillBattleEmployHeros(List<EmployInfo> lsInfos)
        {
            battleEmploys.Clear();
            foreach (EmployInfo kInfo in lsInfos)
            {
                battleEmploys.Add(new UIEmploy(kInfo));
            }
        }

        public static UIEmploy GetBattleEmployById(long lPlayerId, int nHeroId)
        {
            foreach (UIEmploy kEmploy in battleEmploys)
            {
                if (kEmploy.playerId == lPlayerId && kEmploy.heroId == nHeroId)
                    return kEmploy;
            }
            return null;
        }

        /// <summary>Hired for a normal copy.</summary>
        public static void SetInstEmploy(UIEmploy kEmploy)
        {
            s_kEmployHeroInst = kEmploy;
        }

        /// <summary>Hired for the expedition.</summary>
        public static void FillExpeditonEmploy(UIEmploy kEmploy)
        {
            s_kEmployHeroInst = kEmploy;
        }

        /// <summary>Hired for the mineral (GuMu) attack.</summary>
        public static void FillMineraAttackEmployHeroInst(UIEmploy kEmploy)
        {
            s_kEmployHeroInst = kEmploy;
        }

        public static UIEmploy GetEmployHeroInst()
        {
            return s_kEmployHeroInst;
        }

        public void SetHeroNormalLevelInst(PlayerFightingObj kObj)
        {
            SetHeroInst(kObj, BattleType.PVE);
        }

        public void SetHeroExpeditionInst(PlayerFightingObj kObj)
        {
            SetHeroInst(kObj, BattleType.YuanZheng);
        }

        public void SetHeroMineralAttackInst(PlayerFightingObj kObj)
        {
            SetHeroInst(kObj, BattleType.GuMu);
        }

        void SetHeroInst(PlayerFightingObj kObj, BattleType eType)
        {
            bt = eType;
            playerId = kObj.instPlayers.PId;
            playerNickname = kObj.instPlayers.NickName;
            if (kObj.heroInfos.Count == 0)
                return;
            HeroInfo kInfo = kObj.heroInfos[0];
            Com.Cyvenex.H1.DbModel.InstPlayerHero kHero = ProtoToModel.toInstPlayerHero(kInfo.instPlayerHeros);
            heroInst = new UIHero(DictHeroDataBlo.GetDictHeroByHeroId(kHero.HeroId));
            heroInst.SetHeroData(kHero);
            foreach (Com.Cyvenex.H1.DbModel.InstHeroEquip kEquip in ProtoToModel.toInstHeroEquips(kInfo.instHeroEquips))
            {
                heroInst.SetEquip(kEquip);
            }
            foreach (Com.Cyvenex.H1.DbModel.InstHeroSkill kSkill in ProtoToModel.toInstHeroSkills(kInfo.instHeroSkills))
            {
                heroInst.SetSkill(kSkill);
            }
            heroInst.RefreshHeroAttribute();
            heroId = heroInst.HeroID;
            heroLv = heroInst.HeroLevel;
            heroQuality = heroInst.HeroQuality;
            heroStar = heroInst.HeroStar;
        }
    }
}
