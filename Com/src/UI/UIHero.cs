/*
 * A hero as the client shows it: the dictionary row (Dict_Hero), and once the player owns the
 * hero (or it comes from a battle reply) its level, quality, stars, equipment slots and skills.
 * StaticData.heros keeps one per hero id, made from the dictionary on first use.
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.Blo;
using Com.Cyvenex.H1.Dao;
using Com.Cyvenex.H1.DbModel;
using Com.Cyvenex.H1.DictEnum;

namespace UI
{
    public class UIHero
    {
        public int HeroID;
        public string HeroName;
        public string resourceName;
        public AttributeType HeroCareer;
        public int heroDefaultStarLevel;
        public int HeroLevel;
        public int HeroQuality = -1;
        public int HeroStar;
        public int PosWeight;
        public int HeroSummonCost;
        public int HeroFragmentSummonNum;
        public bool IsMine;
        public UIHeroEquipment[] equipments = new UIHeroEquipment[0];
        /// <summary>Skill level by skill id (HSId).</summary>
        public Dictionary<int, int> skills = new Dictionary<int, int>();
        /// <summary>Attribute value by DictPropEnum number.</summary>
        public Dictionary<int, float> attributes = new Dictionary<int, float>();

        private readonly int m_nStarGoodsId;
        private readonly Dictionary<int, float> m_kBaseAttributes = new Dictionary<int, float>();

        public UIHero(DictHero kDict)
        {
            HeroID = kDict.HeroId;
            HeroName = kDict.HeroName;
            resourceName = kDict.ResourceName;
            HeroCareer = (AttributeType)kDict.CareerId;
            heroDefaultStarLevel = kDict.DefaultStarId;
            HeroStar = kDict.DefaultStarId;
            PosWeight = kDict.BattlePosWeight;
            HeroSummonCost = kDict.GoldNum.GetValueOrDefault();
            m_nStarGoodsId = kDict.StarGoodsId;
            HeroFragmentSummonNum = DictGoodsBlo.GetGoodsNeedClipCount(m_nStarGoodsId);
            m_kBaseAttributes[(int)DictPropEnum.STR] = (float)kDict.DefaultSTR;
            m_kBaseAttributes[(int)DictPropEnum.AGI] = (float)kDict.DefaultAGI;
            m_kBaseAttributes[(int)DictPropEnum.INT] = (float)kDict.DefaultINT;
            m_kBaseAttributes[(int)DictPropEnum.PhyATK] = (float)kDict.DefaultPhyATK;
            m_kBaseAttributes[(int)DictPropEnum.MagATK] = (float)kDict.DefaultMagATK;
            m_kBaseAttributes[(int)DictPropEnum.PhyDEF] = (float)kDict.DefaultPhyDEF;
            m_kBaseAttributes[(int)DictPropEnum.MagDEF] = (float)kDict.DefaultMagDEF;
            m_kBaseAttributes[(int)DictPropEnum.HP] = (float)kDict.DefaultHP;
            m_kBaseAttributes[(int)DictPropEnum.PhyCrit] = (float)kDict.DefaultPhyCrit;
            RefreshHeroAttribute();
        }

        /// <summary>
        /// The hero with this id, or null when the dictionary has none.
        /// </summary>
        public static UIHero GetHeroById(int nId)
        {
            if (!StaticData.heros.ContainsKey(nId))
            {
                DictHero kDict = DictHeroDataBlo.GetDictHeroByHeroId(nId);
                if (kDict == null)
                    return null;
                StaticData.heros[nId] = new UIHero(kDict);
            }
            return StaticData.heros[nId];
        }

        /// <summary>
        /// True when an owned hero has a slot whose equipment can be put on, or an unowned hero
        /// has the soul stones to be summoned.
        /// </summary>
        public static bool isHeroTagShow
        {
            get
            {
                foreach (UIHero kHero in StaticData.heros)
                {
                    if (kHero.IsMine)
                    {
                        foreach (UIHeroEquipment kEquip in kHero.equipments)
                        {
                            if (kEquip.RefreshState() == EquipmentState.HAVE_CAN_DRESS)
                                return true;
                        }
                    }
                    else if (kHero.HeroFragmentNum >= kHero.HeroFragmentSummonNum)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>Soul stones of this hero that the player holds.</summary>
        public int HeroFragmentNum
        {
            get
            {
                UIEquipment kStone = UIEquipment.GetEquipById(m_nStarGoodsId);
                return kStone == null ? 0 : kStone.count;
            }
        }

        /// <summary>Enough soul stones and money to summon the hero.</summary>
        public bool canSummon
        {
            get { return HeroFragmentNum >= HeroFragmentSummonNum && StaticData.userData.money >= HeroSummonCost; }
        }

        public string FrameResourceName
        {
            get { return "UI_hero_kuang_" + HeroQuality; }
        }

        /// <summary>
        /// Takes level, quality and stars from the hero row and lays out the equipment slots of
        /// that quality (Dict_Hero_Quality_Equip), all empty.
        /// </summary>
        public void SetHeroData(InstPlayerHero kHero)
        {
            HeroLevel = kHero.LevelId;
            HeroQuality = kHero.HQId;
            HeroStar = kHero.StartId;
            List<UIHeroEquipment> lsEquips = new List<UIHeroEquipment>();
            foreach (DictHeroQualityEquip kSlot in DictHeroQualityEquipDao.GetList(string.Empty, "EquipLocation"))
            {
                if (kSlot.HeroId != HeroID || kSlot.HQId != HeroQuality)
                    continue;
                DictGoods kGoods = DictGoodsBlo.GetGoodById(kSlot.GoodsId);
                if (kGoods != null)
                    lsEquips.Add(new UIHeroEquipment(kGoods, HeroID, kSlot.EquipLocation));
            }
            equipments = lsEquips.ToArray();
        }

        /// <summary>
        /// Puts a worn equipment row into its slot.
        /// </summary>
        public void SetEquip(InstHeroEquip kEquip)
        {
            UIHeroEquipment kSlot = GetEquipAt(kEquip.EquipLocation);
            if (kSlot == null)
            {
                UIEquipment kGoods = UIEquipment.GetEquipById(kEquip.GoodsId);
                if (kGoods == null)
                    return;
                kSlot = new UIHeroEquipment(kGoods, HeroID, kEquip.EquipLocation);
                List<UIHeroEquipment> lsEquips = new List<UIHeroEquipment>(equipments);
                lsEquips.Add(kSlot);
                equipments = lsEquips.ToArray();
            }
            kSlot.SetData(kEquip);
        }

        public void SetSkill(InstHeroSkill kSkill)
        {
            skills[kSkill.HSId.GetValueOrDefault()] = kSkill.HSLevel.GetValueOrDefault();
        }

        /// <summary>
        /// Attributes = the dictionary's defaults plus what every worn equipment gives.
        /// </summary>
        public void RefreshHeroAttribute()
        {
            attributes = new Dictionary<int, float>(m_kBaseAttributes);
            foreach (UIHeroEquipment kEquip in equipments)
            {
                if (kEquip.state != EquipmentState.HAD_DRESS)
                    continue;
                AddAttributes(kEquip.BaseAttributes, 1);
                AddAttributes(kEquip.AddAttributes, 1);
            }
        }

        /// <summary>
        /// The server summoned the hero: pay the money and soul stones, take the new hero row and
        /// skills.
        /// </summary>
        public void SummonHero(InstPlayerHero kHero, List<InstHeroSkill> lsSkills)
        {
            StaticData.userData.AddMoney(-HeroSummonCost);
            UIEquipment kStone = UIEquipment.GetEquipById(m_nStarGoodsId);
            if (kStone != null)
                kStone.AddCount(-HeroFragmentSummonNum);
            SetHeroData(kHero);
            foreach (InstHeroSkill kSkill in lsSkills)
            {
                SetSkill(kSkill);
            }
            IsMine = true;
            RefreshHeroAttribute();
        }

        /// <summary>
        /// The equipment in slot nLocation was just put on: add what it gives.
        /// </summary>
        public void ATTR_AddEquip(int nLocation)
        {
            UIHeroEquipment kEquip = GetEquipAt(nLocation);
            if (kEquip == null)
                return;
            AddAttributes(kEquip.BaseAttributes, 1);
            AddAttributes(kEquip.AddAttributes, 1);
        }

        /// <summary>
        /// The equipment in slot nLocation rose nLevels enchant levels: add what they give.
        /// </summary>
        public void ATTR_EnchantEquip(int nLocation, int nLevels)
        {
            UIHeroEquipment kEquip = GetEquipAt(nLocation);
            if (kEquip == null)
                return;
            AddAttributes(kEquip.EnchantAddProp, nLevels);
        }

        UIHeroEquipment GetEquipAt(int nLocation)
        {
            foreach (UIHeroEquipment kEquip in equipments)
            {
                if (kEquip.equipLocation == nLocation)
                    return kEquip;
            }
            return null;
        }

        void AddAttributes(Dictionary<int, float> kValues, int nTimes)
        {
            foreach (KeyValuePair<int, float> kValue in kValues)
            {
                float fOld;
                attributes.TryGetValue(kValue.Key, out fOld);
                attributes[kValue.Key] = fOld + kValue.Value * nTimes;
            }
        }
    }
}
