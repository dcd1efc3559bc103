/*
 * UI-side enums and delegates: page kinds, tutorial steps, module actions, goods display and
 * quality, enchant levels, daily tasks and world-boss states, plus two parameterless void
 * delegates and a show/hide interface. Members without an explicit value take their number from
 * their position; DailyTaskEnum and WORLD_BOSS_STATE set every value themselves.
 */
namespace UI
{
    public delegate void UpdateUI();

    public delegate void OnFinished();

    public enum PageType
    {

        FULL_SCREEN = 0,
        COVER,
    }

    //新手指引周期6步的
    public enum ActionGuide
    {
        /// <summary>
        /// ACTION_COMPLETE is -1, below every step. The members after the explicit 1 continue from
        /// it, so FIRST_BUY is 6, and default(ActionGuide) is FIRST_INTO_GAME, not ACTION_COMPLETE.
        /// </summary>
        ACTION_COMPLETE = -1,
        FIRST_INTO_GAME = 0,
        GET_FIRST_HREO = 1,
        GET_SECOND_HERO,
        GET_THIRD_HERO,
        FIRST_INTO_BATTLE,
        FIRST_EQUIPMENT,
        FIRST_BUY,
    }

    //新手指引本地触发的
    public enum LocalActionGuide
    {
        /// <summary>
        /// Values run 0 to 20 by position. Each hero's BEFORE and AFTER steps are adjacent, such as
        /// 3 and 4 for the first hero. ACTION_EXIT_JXZ is 10.
        /// </summary>
        ACTION_PLAY_CG = 0,
        ACTION_PLAY_FIRST_FIGHT,
        ACTION_FIRST_INTO_TOWN,
        ACTION_GET_FIRST_HERO_BEFORE,
        ACTION_GET_FIRST_HERO_AFTER,
        ACTION_FIRST_INTO_JXZ,
        ACTION_GET_SECOND_HERO_BEFORE,
        ACTION_GET_SECOND_HERO_AFTER,
        ACTION_GET_THIRD_HERO_BEFORE,
        ACTION_GET_THIRD_HERO_AFTER,
        ACTION_EXIT_JXZ,
        ACTION_FIRST_INTO_JH,
        ACTION_FIRST_SELECT_MAP,
        ACTION_FRIST_BEFORE_BATTLE,
        ACTION_SELECT_HERO,
        ACTION_FIRST_INTO_BATTLE,
        ACTION_FIRST_BATTLE_RESULT,
        ACTION_FIRST_HERO_LIST_HERO_ITEM,
        ACTION_HERO_LIST_EXIT,
        ACTION_HERO_EQUIPMENT_ITEM,
        ACTION_EQUIPMENT_DETAIL_PAGE,
    }

    public enum ModuleActionEnum
    {
        NONE = 0,
        JiangHu,
        Equipment,
        Sumomn,
        Mission,
        NewHeroFightSelect,
        SkillUpgrade,
        EliteCopy,
        Shop,
        HuaShanLuanJian,
        TaoHuaDao,
        JingLian,
        ZongMengJingDi,
        XueZhanWuLin,
        MenPai, // 门派比武
        GuMu, // 古墓试炼
    }
    
    // Buff的状态
    public enum BUFF_STATE
    {
        NONE = 0,
        ONCE,
        ALL,
    }

    public enum SelectHeroComefrom
    {
        NORMAL_LEVEL = 0,   //  普通关卡（此类型关卡没有出战英雄上限）
        YUANZHENG_LEVEL,    //  远征关卡
        GUMU_LEVEL,         //  古墓试炼
    }

    // 显示状态
    public enum GoodsCategory
    {
        /// <summary>
        /// ALL takes 0, and CONSUMABLE and SOUL_STONE are 3 and 4. This differs from the goods-type
        /// enums, so categories must not be cast from them.
        /// </summary>
        ALL, EQUIPMENT, ROULEAU, CONSUMABLE, SOUL_STONE
    }

    // 装备状态
    public enum EquipmentState
    {
        /// <summary>
        /// HAD_DRESS takes 0, so a state that was never assigned reads as HAD_DRESS.
        /// </summary>
        HAD_DRESS,
        NOT_HAVE,
        HAVE_CAN_DRESS,
        HAVE_CANNOT_DRESS,
        HAVE_CAN_DRESS_AND_CAN_UPGRADE = HAD_DRESS,
    }

    // 道具种类
    public enum EquipmentType
    {
        /// <summary>
        /// Matches DictGoodsTypeEnum by value from 0 to 8, except at 7, where this enum has
        /// ONLY_SELL. It has no value 9.
        /// </summary>
        ROULEAU,
        SOUL_STONE,
        EQUIP_FRAGMEN,
        ROULEAU_FRAGMEN,
        SWEEP_ROULEAU,
        EXP_WATER,
        ENCHANTING,
        ONLY_SELL,
        EQUIPMENT
    }

    // 道具的品质
    public enum GoodsQuality
    {
        NONE,
        WRITE,
        GREEN,
        BLUE,
        PURPLE,
        ORANGE
    }

    public enum EnchantLevel
    {
        NONE,
        NORMAL,
        EXPERT,
        MASTER,
        LEGEND
    }

    public enum DailyTaskEnum
    {
        /// <summary>
        /// Every member sets its own value, so declaration order has no effect. 1 to 14 are all
        /// used and the rest are 213 and 219 to 221. No member has 0, so default(DailyTaskEnum)
        /// matches no name. C# accepts a repeated value silently, so a new member needs a number
        /// not already in use.
        /// </summary>
        LUNCH = 10, //午餐
        SUPPER = 11, //晚餐
        SKILL_LVUP = 3, //武功升级
        LOTTERY = 4, //抽武将
        MONTHCARD = 7, //月卡
        ENCHANT = 12, //高级附魔
        GOLDHAND = 6, //点金手
        WIPEOUT = 13, //扫荡
        YONGBING = 14, //佣兵
        NORMALCOPY = 1, //普通关卡
        BIGCOPY = 2, //英雄关卡
        TAOHUADAO = 8, //桃花洞
        JINDI = 9, //门派禁地
        PVP = 5, //华山论剑
        YUANZHENG = 213, //远征
        NIGHT_FOOD = 219, //夜宵
        SHARE = 220, //微信分享
        WORLD_BOSS = 221, //世界BOSS
    }

    public interface IHidable
    {
        void Hide();
        void Show();
    }

    public enum WorldBossAutoType
    {
        NONE,
        RUBY_AUTO,    //  钻石挂机
        NORMAL_AUTO,  //  普通挂机
    }

    /// <summary>
    /// With no access modifier, this enum is internal: it cannot be used outside its assembly or
    /// appear in a public member's signature.
    /// </summary>
    enum WorldBossAutoFightState
    {
        NONE,
        AUTO_CD,          //  倒计时阶段
        WAIT_CD_BACK,    //  倒计时结束等待战斗结果阶段
        FIGHT,            //  战斗阶段
    }

    // 世界boss状态
    public enum WORLD_BOSS_STATE
    {
        NONE = 0,
        OPEN = 1,
        CLOSE = 2                // 关闭
    }
}
