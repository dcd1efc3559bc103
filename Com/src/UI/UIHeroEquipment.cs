/*
 * Holds one equipment slot of a hero, along with its enchant progress and its per-property stats.
 * An instance starts in the NOT_HAVE state, built from a catalog item that is either copied from
 * another UIEquipment or built from a DictGoods row. SetData loads a server record and marks the
 * slot HAD_DRESS. FakeEquip and FirstEquip also take one item out of the shared inventory count,
 * update the hero's attributes for the slot and post ADD_EQUIPMENT. RefreshState works out whether
 * an undressed slot can be filled, from the inventory and the hero's level. EnchantEquip adds exp,
 * advances levels against the per-level costs from DictEquipEnchantData and, when a level is
 * gained, updates the hero and the attribute maps through UpdateAttributes.
 */
using System.Collections.Generic;
using Com.Cyvenex.H1.Communication;
using Com.Cyvenex.H1.Blo;
using Com.Cyvenex.H1.DbModel; using DictGoods = Com.Cyvenex.H1.DbModel.DictGoods; using DictGoodsProp = Com.Cyvenex.H1.DbModel.DictGoodsProp; using InstHeroEquip = Com.Cyvenex.H1.DbModel.InstHeroEquip;
namespace UI
{
    public class UIHeroEquipment : UIEquipment
    {
        //全局ID
        public long iheId;
        //所属英雄ID
        public int heroId;

        public int enchantLevel;

        public int currentEnchantExp;

        public int enchantLevelUpExp;

        public int enchantLevelMax;

        public int equipLocation;

        public EquipmentState state = EquipmentState.NOT_HAVE;

        /// <summary>
        /// All three maps are keyed by property id and filled only by UpdateAttributes.
        /// EnchantAddProp holds the gain per enchant level, BaseAttributes the base value, and
        /// AddAttributes the enchant bonus, which is the gain per level times enchantLevel.
        /// </summary>
        public Dictionary<int, float> EnchantAddProp = new Dictionary<int, float>();
        public Dictionary<int, float> BaseAttributes = new Dictionary<int, float>();
        public Dictionary<int, float> AddAttributes = new Dictionary<int, float>();

        /// <summary>
        /// Copies the catalog fields of ue one by one, then resets the enchant data for a slot that
        /// is not yet dressed; index becomes equipLocation. A UIEquipment field left out of this
        /// list keeps its default value.
        /// </summary>
        public UIHeroEquipment(UIEquipment ue, int _heroId,int index)
            : base()
        {
            needHeroLevel = ue.needHeroLevel;
            count = ue.count;
            countMax = ue.countMax;
            sellPrice = ue.sellPrice;
            resourceName = ue.resourceName;
            name = ue.name;
            id = ue.id;
            voiceOver = ue.voiceOver;
            lastGetTime = ue.lastGetTime;
            type = ue.type;
            quality = ue.quality;
            compoundPrice = ue.compoundPrice;
            viewLevel = ue.viewLevel;
            desc = ue.desc;
            descLevels = ue.descLevels;
            dropCopyList = ue.dropCopyList;
            childList = ue.childList;
            childNumberList = ue.childNumberList;
            enchantExp = ue.enchantExp;

            heroId = _heroId;
            equipLocation = index;
            enchantLevel = 0;
            currentEnchantExp = 0;
            enchantLevelMax = 0;
            enchantLevelUpExp = 0;
            state = EquipmentState.NOT_HAVE;
        }

        /// <summary>
        /// 使用DbModel初始化
        /// </summary>
        public UIHeroEquipment(DictGoods dg, int _heroId, int index)
            : base(dg)
        {
            heroId = _heroId;
            equipLocation = index;
            enchantLevel = 0;
            currentEnchantExp = 0;
            enchantLevelMax = 0;
            enchantLevelUpExp = 0;
            state = EquipmentState.NOT_HAVE;
        }

        public UIHeroEquipment()
        {

        }

        /// <summary>
        /// True once enchantLevel reaches enchantLevelMax. Right after construction both are 0, so
        /// this already reports true.
        /// </summary>
        public bool isEnchantMaxLevel
        {
            get
            {
                return enchantLevel >= enchantLevelMax ? true : false;
            }
        }

        /// <summary>
        /// Adds the level-up cost of every level below enchantLevel to the exp held in the current
        /// level, with costs looked up by quality. For example, at level 2 with costs 100 and 150
        /// for levels 0 and 1 and 30 current exp, the total is 280.
        /// </summary>
        public int totalEnchantExp
        {
            get
            {
                int totalExp = 0;
                for (int level = 0; level < enchantLevel; level++)
                {
                    totalExp += DictEquipEnchantData.GetEquipEnchantLevelUpExp(level, (int)this.quality);
                }
                totalExp += currentEnchantExp;
                return totalExp;
            }
        }
        /// <summary>
        /// Reloads the base value and the per-level value for every base property of id.
        /// AddAttributes is written only when enchantLevel is above 0, so at level 0 any entries it
        /// already holds are left as they are.
        /// </summary>
        public void UpdateAttributes()
        {
            List<DictGoodsProp> list = DictGoodsBlo.GetGoodsAllBasePropByid(id);
            foreach (DictGoodsProp gp in list)
            {
                EnchantAddProp[gp.PropId] = (float)gp.LevelProp;
                BaseAttributes[gp.PropId] = (float)gp.ValNum;
                if (enchantLevel > 0)
                    AddAttributes[gp.PropId] = EnchantAddProp[gp.PropId] * enchantLevel;
            }
        }

        //状态刷新，这里做装备状态切换
        public EquipmentState RefreshState()
        {
            // HAD_DRESS is returned unchanged; every other state is worked out again. The result
            // is NOT_HAVE when the inventory entry for id reports no compoundable count. Otherwise
            // it is HAVE_CAN_DRESS or HAVE_CANNOT_DRESS, depending on whether the owning hero's
            // level reaches needHeroLevel.
            switch (this.state)
            {
                case EquipmentState.HAD_DRESS:
                    {
                        return this.state;
                    }
                case EquipmentState.NOT_HAVE:
                case EquipmentState.HAVE_CAN_DRESS:
                case EquipmentState.HAVE_CANNOT_DRESS:
                    {
                        int compoundCount = UIEquipment.GetEquipById(this.id).CouldCompoundCount();
                        if (compoundCount <= 0)
                        {
                            this.state = EquipmentState.NOT_HAVE;
                        }
                        else
                        {
                            int level = UIHero.GetHeroById(this.heroId).HeroLevel;
                            if (level >= this.needHeroLevel)
                            {
                                this.state = EquipmentState.HAVE_CAN_DRESS;
                            }
                            else
                            {
                                this.state = EquipmentState.HAVE_CANNOT_DRESS;
                            }
                        }
                        return this.state;
                    }
            }
            // Reached only for a state value not listed above, which is returned unchanged.
            return this.state;

        }


        /// <summary>
        /// Takes the id, slot, hero, level and exp from ihe, the max level from the goods' GQId,
        /// and the next-level cost from quality. UpdateAttributes runs after enchantLevel is set,
        /// so the bonus uses the loaded level. The inventory and the hero are left alone.
        /// </summary>
        public void SetData(InstHeroEquip ihe)
        {//初始化装备附魔
            this.id = ihe.GoodsId; //装备ID
            this.iheId = ihe.HEId;//装备位置ID
            this.heroId = ihe.HeroId;//装备的武将的ID
            this.enchantLevel = ihe.CurrentLevel;//当前等级
            this.currentEnchantExp = ihe.CurrentExp;//当前经验
            this.enchantLevelMax = DictEquipEnchantData.GetEquipEnchantMaxLevelById(DictGoodsBlo.GetGoodById(ihe.GoodsId).GQId);//最大等级
            this.enchantLevelUpExp = DictEquipEnchantData.GetEquipEnchantLevelUpExp(enchantLevel, (int)this.quality);//升级需要经验
            this.equipLocation = ihe.EquipLocation;//装备位置
            UpdateAttributes();
            this.state = EquipmentState.HAD_DRESS;
        }

        /// <summary>
        /// Dresses the slot locally at enchant level 0 with no server record. It decrements the
        /// inventory count of id by one, asks the hero to add this slot's equipment to its
        /// attributes and posts ADD_EQUIPMENT. It needs both the inventory entry and the hero to
        /// exist.
        /// </summary>
        public void FakeEquip()
        {//假装备
            this.enchantLevel = 0;
            this.currentEnchantExp = 0;
            this.enchantLevelMax = DictEquipEnchantData.GetEquipEnchantMaxLevelById(DictGoodsBlo.GetGoodById(this.id).GQId);
            this.enchantLevelUpExp = DictEquipEnchantData.GetEquipEnchantLevelUpExp(enchantLevel, (int)this.quality);
            this.state = EquipmentState.HAD_DRESS;
            UpdateAttributes();
            UIEquipment.GetEquipById(this.id).AddCount(-1);
            UIHero.GetHeroById(this.heroId).ATTR_AddEquip(this.equipLocation);
            DataMessageTool.AddMessage(DataMessage.ADD_EQUIPMENT, 0);
         }

        /// <summary>
        /// Replaces the local state with the server record through SetData and posts TAG_CHANGE.
        /// Unlike FirstEquip, it changes neither the inventory count nor the hero's attributes.
        /// </summary>
        public void ReFakeEquip(InstHeroEquip equip)
        {//再次假装备
            this.SetData(equip);
            DataMessageTool.AddMessage(DataMessage.TAG_CHANGE, 0);
        }

        /// <summary>
        /// Does the same inventory decrement, hero update and ADD_EQUIPMENT post as FakeEquip, but
        /// takes its enchant data from ihe through SetData.
        /// </summary>
        public void FirstEquip(InstHeroEquip ihe)
        {//第一次装备,因为以前的装备是没有HeroEquip表里就没有数据
            this.SetData(ihe);
            UIEquipment.GetEquipById(this.id).AddCount(-1);
            UIHero.GetHeroById(this.heroId).ATTR_AddEquip(this.equipLocation);
            DataMessageTool.AddMessage(DataMessage.ADD_EQUIPMENT, 0);
        }

        /// <summary>
        /// Returns true when at least one level was gained. Each pass of the loop spends
        /// enchantLevelUpExp and loads the cost of the next level, keyed by the goods' GQId.
        /// Reaching enchantLevelMax throws away the remaining exp and keeps the cost of the last
        /// level. For example, with level 0, cost 100 and max 5, adding 250 gives level 1 with 150
        /// exp; if the next cost is 120, it then gives level 2 with 30 exp and loads a new cost.
        /// </summary>
        public bool EnchantEquip(int exp)
        {
            bool isUpdateLevel = false;//表示等级是否更新
            currentEnchantExp += exp;
            int levelBeforeEnchant = enchantLevel;
            while (currentEnchantExp >= enchantLevelUpExp)
            {
                ++enchantLevel;
                if (enchantLevel >= enchantLevelMax)
                {
                    currentEnchantExp = 0;
                    enchantLevelUpExp = DictEquipEnchantData.GetEquipEnchantLevelUpExp(enchantLevelMax - 1, DictGoodsBlo.GetGoodById(this.id).GQId);
                }
                else
                {
                    currentEnchantExp -= enchantLevelUpExp;
                    enchantLevelUpExp = DictEquipEnchantData.GetEquipEnchantLevelUpExp(enchantLevel, DictGoodsBlo.GetGoodById(this.id).GQId);
                }
            }
            // The hero is told how many levels were gained. ASK_MISSION_STATUS is posted on every
            // call, even when no level was gained.
            if (enchantLevel - levelBeforeEnchant > 0)
            {
                UIHero.GetHeroById(heroId).ATTR_EnchantEquip(equipLocation, enchantLevel - levelBeforeEnchant);
                UpdateAttributes();
                isUpdateLevel = true;
            }

            DataMessageTool.AddMessage(DataMessage.ASK_MISSION_STATUS, this.heroId);
            return isUpdateLevel;
        }
    }
}
