/*
 * Game data enumerations for items, properties, buffs, skills, projectiles, modules, tasks, guilds
 * and VIP levels. Where a member gives no value of its own, its number is its position counted
 * from zero. Inserting or reordering members therefore shifts every later value, and any stored or
 * compared integer then maps to a different member. A field or array slot of any of these types
 * that is never assigned reads as the member numbered 0. Several enums reuse a name with a
 * different number, so values must not be cast from one enum to another.
 */
namespace Com.Cyvenex.H1.DictEnum
{
    /// <summary>
    /// Office through iosVietnam count up from 0 to 58. iosIApple is pinned at 60, which leaves 59
    /// unnamed, and the four members after it continue at 61 to 64. Adding two members above
    /// iosVietnam would push it to 60; C# accepts that duplicate without error, so iosVietnam and
    /// iosIApple would then compare equal.
    /// </summary>
    public enum ConfigPlatformEnum
    {
        Office = 0,
        MomoAppStore,
        MOMO,
        SDK360,
        UC,
        xiaomiSDK,
        WDJ,
        ios91SDK,
        Downjoy,
        yingYongHuiSDK,
        gfanSDK,
        pipawSDK,
        lenovoSDK,
        iTOOLS,
        PP,
        iostongbutuiSDK,
        aisi,
        coolpad,
        am,
        muZhiWanSDK,
        jifeng,
        jinShanSDK,
        yyh,
        pps,
        zte,
        huaWeiSDK,
        lenovo,
        gamecenter,
        vivo,
        mm,
        And3g,
        kw,
        koudai,
        wanpu,
        sogou,
        wyx,
        threeSevenWanSDK,
        android91SDK,
        baiduSDK,
        mi,
        anZhiSDK,
        And4399,
        iosMoMo,
        iosPpSDK,
        kuaiyongSDK,
        and360daojian,
        and37wan,
        iosIpay,
        andSingapore,
        iosSingapore,
        andTaiwan,
        iosTaiwan,
        andHair,
        ios360,
        iosGuanghu,
        andVietnamGP,
        iosVietnamAS,
        andVietnam,
        iosVietnam,
        iosIApple = 60,
        iosSoutheastSimpleCN,
        andSoutheastSimpleCN,
        iosKorea,
        andKorea,
    }

    /// <summary>
    /// NONE is 0 and HEAD, BODY and FOOT are 1 to 3. Each _BACK member is exactly 3 above its
    /// counterpart, for example BODY 2 and BODY_BACK 5. DictSkillBeHitAnimationLocationEnum repeats
    /// these names and numbers one for one, and the two match by value only while both lists keep
    /// the same order.
    /// </summary>
    public enum DictBuffAnimationLocationEnum
    {
        NONE = 0,
        HEAD,
        BODY,
        FOOT,
        HEAD_BACK,
        BODY_BACK,
        FOOT_BACK,
    }

    /// <summary>
    /// Values run 0 to 5. ICE_FIRE is 5 here but 43 in DictBuffFactorEnum, so the shared name does
    /// not mean a shared number.
    /// </summary>
    public enum DictBuffClassEnum
    {
        PROPERTY_INFLUENCE = 0,
        MULTI_PROPERTY_INFLUENCE,
        HANDLE_BEHIT_BUFFER,
        YU_NV_BUFFER,
        DARK_CLOUDS,
        ICE_FIRE,
    }

    /// <summary>
    /// MOVEMENT is 0 and each later member adds one, ending at BOUNCE_AB, 55. The nine BOUNCE
    /// members fill 47 to 55 in three groups of three; for example, BOUNCE_PP is 47 and BOUNCE_MM
    /// is 51.
    /// </summary>
    public enum DictBuffFactorEnum
    {
        MOVEMENT = 0,
        MAGIC_IMMUNE,
        PHYSICS_IMMUNE,
        LOST,
        CLOAKING,
        SILENCE,
        ARMOR,
        BLOOD,
        MOVE_SPEED,
        ATTACK_SPEED,
        CHARACTOR_SCALE,
        RENDER,
        PHYSICS_POWER,
        MAGIC_POWER,
        STUN,
        MAGIC_CRIT,
        PHYSICS_CRIT,
        PHYSICS_HIT_RATE,
        MAGIC_HIT_RATE,
        SKILL_SPEED,
        ATTACK_ANDSKILL_SPEED,
        MAGIC_DEFENCE,
        ATTACK_RANGE,
        DODGE,
        MISSING,
        FUNERAL,
        ANGER,
        PHYSICS_DAMAGE_REDUCE,
        AGILITY,
        INTELLIGENCE,
        STRENGTH,
        BLOOD_MAGIC,
        BLOOD_PHYSICS,
        MAGIC_DAMAGE_REDUCE,
        PHYSICS_SHIELD,
        MAGIC_SHIELD,
        LIGHTLESS_SHIELD,
        BACK_LIGHT_SHIELD,
        BLOOD_SUCK,
        YUN_NV,
        PHYSICS_PIERCE,
        MAGIC_PIERCE,
        NIHILITY,
        ICE_FIRE,
        MAX_BLOOD,
        INVINCIBLE,
        DARK_CLOUD,
        BOUNCE_PP,
        BOUNCE_PM,
        BOUNCE_PB,
        BOUNCE_MP,
        BOUNCE_MM,
        BOUNCE_MB,
        BOUNCE_AP,
        BOUNCE_AM,
        BOUNCE_AB,
    }

    public enum DictCareerEnum
    {
        strength = 0,
        wisdom,
        agility,
    }

    /// <summary>
    /// Twenty-nine members run from Player, 0, to WLShop, 28. The shop members are not contiguous
    /// (Shop 10, GoblinShop 14 to PVPShop 17, WorldBossShop 27, WLShop 28), so no single range
    /// check covers all of them.
    /// </summary>
    public enum DictClassEnum
    {
        Player = 0,
        Hero,
        Goods,
        Copy,
        DTime,
        CopyLev,
        Skill,
        Buff,
        Projectile,
        BigCopy,
        Shop,
        TimeCopy,
        HeroCopy,
        Week,
        GoblinShop,
        BlackMarket,
        YZShop,
        PVPShop,
        VipOpenFunction,
        PVP,
        EliteCopy,
        LongCopy,
        NormalCopy,
        Sex,
        Mineral,
        Share,
        WorldBoss,
        WorldBossShop,
        WLShop,
    }

    public enum DictDenominatorEnum
    {
        UseGoldFinger = 0,
        ExpeditionBigCopy,
        ExpeditionLittleCopy,
    }

    /// <summary>
    /// Seventy-five members, numbered 0 to 74. The first eight form two blocks of four in the same
    /// order, money at 0 to 3 and ruby at 4 to 7, so each ruby entry is its money entry plus 4:
    /// buyMoney is 2 and buyRuby is 6.
    /// </summary>
    public enum DictDoWayEnum
    {
        gmSendMoney = 0,
        inGameGetMoney,
        buyMoney,
        costMoney,
        gmSendRuby,
        inGameGetRuby,
        buyRuby,
        costRuby,
        Cost_Hero_Evolvement,
        Cost_Hero_Summon,
        Add_Hero_Summon,
        Add_Money_SellGoods,
        Cost_Goods_SellGoods,
        Cost_Goods_AddExpByExpWater,
        Add_Exp_ExpWater,
        Cost_Goods_Compound,
        Add_Goods_Compound,
        Dec_Power_BeginBattle,
        Cost_Upgrad_Skill_Level,
        Dec_Power_JumpBattle,
        Add_Good_JumpBattle,
        Dec_Power_EndBattle,
        Add_Goods_EndBattle,
        Add_HeroExp_EndBattle,
        Add_PlayerExp_EndBattle,
        Add_PlayerMoney_EndBattle,
        Add_EquipToHero,
        Cost_EquipToHero,
        Cost_Saodangjuan,
        Add_Exp_JumpBattle,
        Add_Money_JumpBattle,
        Add_Ruby_Recharge,
        Add_Activate_Hero,
        Add_Task_Finsh,
        Add_Test,
        Dec_PVPPoint_ReShop,
        Dec_Ruby_ReShop,
        Dec_YZMoney_ReShop,
        Dec_GuildMoney_ReShop,
        Add_Good_SignIn,
        Dec_Money_Shop_BuyItem,
        Add_Goods_Shop_BuyItem,
        Add_UseGoldFinger,
        Del_UseGoldFinger,
        Add_Mail,
        Dec_Gamble,
        Add_Gamble,
        Dec_BuyPower,
        Add_BuyPower,
        Add_BuySkillPoint,
        Del_BuySkillPoint,
        Dec_BuyCopyBattleTimes,
        Dec_Enchanting,
        Dec_Expedition,
        Add_Expedition,
        Del_Buy_ArenaTime,
        Del_KillArenaCooling,
        Dec_MineralSearch,
        Add_Power_DefendAttack,
        Add_Money_LeaveMineral,
        Dec_Power_AttackMineral,
        Add_Exp_AttackMineral,
        Add_Mineral_Win,
        Del_Change_NikeName,
        Add_Activate_Code,
        Add_Attack_Arena,
        Add_UserGuide,
        Add_Advance_Hero,
        Del_Union,
        Add_Union,
        Del_Union_Worship,
        Add_Union_Worship,
        Add_LevGift,
        Add_Ruby_Apple,
        ADD_Ruby_Android_TW,
    }

    /// <summary>
    /// Values run 0 to 9. The first nine line up by value with UI.EquipmentType, except at 7, where
    /// this enum has CONSUMABLES and that one has ONLY_SELL. POWERGOODS, 9, has no counterpart
    /// there.
    /// </summary>
    public enum DictGoodsTypeEnum
    {
        ROULEAU = 0,
        SOULSTONE,
        EQUIPFRAGMEN,
        ROULEAUFRAGMEN,
        SWEEPROULEAU,
        EXPWATER,
        ENCHANTING,
        CONSUMABLES,
        EQUIPMENT,
        POWERGOODS,
    }

    /// <summary>
    /// PlayerHero, Monster and WorldBoss are 0, 1 and 2 here, but 50, 51 and 52 in DictPropEnum.
    /// </summary>
    public enum DictHeroTypeEnum
    {
        PlayerHero = 0,
        Monster,
        WorldBoss,
    }

    public enum DictModuleCoolingEnum
    {
        KillArenaTime = 0,
    }

    /// <summary>
    /// ARENA is 0 and WLDH is 22. SHOP_LEVEL1 is 5, while SHOP_LEVEL2 and SHOP_LEVEL3 are 11 and
    /// 12, so the shop levels do not form one run of values.
    /// </summary>
    public enum DictModuleEnum
    {
        ARENA = 0,
        LOTTERY,
        COPY,
        MAIL,
        TIME_COPY,
        SHOP_LEVEL1,
        HERO_COPY,
        ENCHANT,
        LONG_COPY,
        GROUP,
        MINE,
        SHOP_LEVEL2,
        SHOP_LEVEL3,
        SIGN,
        RECHARGE,
        HERO,
        ITEM,
        FRAGMENT,
        NORMA_TASK,
        DAILY_TASK,
        WBSHOP,
        WB,
        WLDH,
    }

    public enum DictProjectileCollideEnum
    {
        SOURCE_TO_TARGET = 0,
        POSITION_TARGET,
        DIRECTION_ONCE,
        PIERCE,
        EXTRA_MOVE,
        CLAIN,
    }

    public enum DictProjectileTrajectoryEnum
    {
        LINE = 0,
        BEND,
        STRETCH,
    }

    /// <summary>
    /// Exp is 0 and each member is one above the previous, up to Hit at 111. Appending after Hit is
    /// the only change that keeps all 112 existing values.
    /// </summary>
    public enum DictPropEnum
    {
        Exp = 0,
        Gold,
        Ruby,
        STR,
        AGI,
        INT,
        PhyATK,
        MagATK,
        PhyDEF,
        MagDEF,
        HP,
        PhyCrit,
        MagCrit,
        CoolCD,
        HPResotre,
        EnergyResotre,
        Energy,
        EVA,
        PhyDEFIgnore,
        MagDEFIgnore,
        VamprieLevel,
        FightScore,
        DayOfTheWeek,
        TreatUp,
        Power,
        SkillPoint,
        Level,
        PVPPoint,
        YZMoney,
        RechargeRuby,
        Lunch,
        Supper,
        MonthCard,
        GetPassCopyReel,
        SkillUpdate,
        EquipStrengthen,
        BuyMoney,
        Lottery,
        Mercenary,
        EvolutionRoad,
        GuildMoney,
        SignIn,
        BronzeBoxFree,
        GoldBoxFree,
        SoulBox,
        Temple,
        Dwarf,
        Halberd,
        Curse,
        FemaleWarlord,
        PlayerHero,
        Monster,
        WorldBoss,
        BuyPower,
        DayOfWeek,
        HourOfDay,
        Male,
        Female,
        RefreshPower,
        ResetCopyTimes,
        MaxSkillPointNum,
        BuySkillPointNum,
        BuySkillFunction,
        BuyArenaTimes,
        ResetArenaCD,
        EquipAddProp,
        CallDJShopFunction,
        CallBlackBossShop,
        ExpeditionOutputAdd,
        ExpeditionOutputTimes,
        MoveSpeed,
        AttackSpeed,
        LessPDamage,
        LessMDamage,
        Expedition,
        Task,
        PowerConsumeLow,
        AttackArenaTimes,
        ShopRe,
        YZShopRe,
        PVPShopRe,
        GoblinShopRe,
        BlackMarketRe,
        MaxEnergyLess,
        ChangeNikeName,
        Mineral,
        SearchMineral,
        OwnMineralNum,
        GoldMineral,
        RubyMineral,
        ExpMineral,
        ArenaWinNum,
        UnionWorship,
        YK,
        EquipTask,
        VIPWorship,
        CopyMutiJump,
        RubyGambleTimes,
        TenGambleTimes,
        YeXiao,
        VIPRewardState,
        LevelGift,
        ResetCopy,
        TuMo,
        GuYong,
        WorldBossRankReward,
        WorldBossMoney,
        WorldBossShopRe,
        WLRankReward,
        MengZhu,
        WLShopRe,
        Hit,
    }

    public enum DictSkillBeHitAnimationLocationEnum
    {
        NONE = 0,
        HEAD,
        BODY,
        FOOT,
        HEAD_BACK,
        BODY_BACK,
        FOOT_BACK,
    }

    /// <summary>
    /// NONE is 0 and the skill classes run from IMMEDIATE, 1, to SUCK_BLOOD, 28, so any nonzero
    /// value names a class.
    /// </summary>
    public enum DictSkillClassEnum
    {
        NONE = 0,
        IMMEDIATE,
        SIGNLE_PROJECT,
        PROJECT_AOE,
        MULTI_PROJECT,
        MULTI_PROJECT_AOE,
        PASSITIVE_SKILL,
        MULTI_IMMEDIATE,
        WEED_OUT_SKILL,
        SPRINT_SKILL,
        THROW_SKILL,
        CLAIN_PROJECT_SKILL,
        BEFORE_BATTLE_SKILL,
        JUMP,
        TELEPORTATION,
        BOMB_STUN,
        SPLITTING,
        BURN_VASE,
        REVIVE,
        DEAD_TWINE,
        BLOODTHIRSTV,
        STEAL_ANGER,
        JUDGMENT,
        DEAD_PULSE,
        SELF_BOMB,
        CANNOT_BREAK_SKILL,
        INVINCE_CHOP,
        NOREPEAT_CLAIN,
        SUCK_BLOOD,
    }

    public enum DictSkillExportEnum
    {
        NONE = 0,
        PHYSICS,
        MAGIC,
        ADDITION,
        ANGER_CHANGE,
        HOLY,
    }

    public enum DictSkillOffsetEnum
    {
        NONE = 0,
        DING_QI,
        JI_TUI,
        KAN_FEI,
        GEN_JIN,
        RENG_QI,
        JI_TUI_YUAN,
        WANG,
        FENG_BAO,
        TAI_JI_QUAN,
        XIAO_GEN_JIN,
        XIAO_JI_TUI,
        TU_JIN,
    }

    public enum DictSkillScaleEnum
    {
        suoxiao = 0,
        fangda,
    }

    /// <summary>
    /// Unlike the neighbouring skill enums, this one has no NONE. Its 0 is NEAREST, so a selector
    /// that was never assigned already chooses NEAREST. Members run up to GS at 16.
    /// </summary>
    public enum DictSkillSelectTargetEnum
    {
        NEAREST = 0,
        HP_RATIO_LEAST,
        HP_LEAST,
        RANDOM,
        MOST_NEED_ANGER,
        RANGE_HPRATIO_LEAST,
        ATTRIBUTE_SA,
        ALL,
        RANGE_HP_LEAST,
        RANGE,
        HIGHEST_INTELLIGENCE,
        RANGE_NEAREST_CENTER,
        RANGE_RANDOM_CENTER,
        FAST,
        RANGE_FAST_CENTER,
        RANGE_SINGE_NEAREST,
        GS,
    }

    /// <summary>
    /// ALL is 1 here but 7 in DictSkillSelectTargetEnum.
    /// </summary>
    public enum DictSkillTargetEnum
    {
        NONE = 0,
        ALL,
        ENERMY,
        FRIEND,
        SELF,
        FRIEND_NOT_SELF,
    }

    public enum DictSkillTrigerEnum
    {
        NONE = 0,
        DEAD,
        ATTACK,
    }

    public enum DictSkillVisualEnum
    {
        ICE_RENDER = 0,
    }

    public enum DictSystemPushMessageEnum
    {
        wucan = 0,
        wancan,
        tilichongying,
    }

    /// <summary>
    /// EvolutionRoad and EquipTask are 6 and 7 here, but 39 and 94 in DictPropEnum.
    /// </summary>
    public enum DictTaskTypeEnum
    {
        DailyTask = 0,
        CallHero,
        HeroUpdate,
        Stronger,
        Challenge,
        Leader,
        EvolutionRoad,
        EquipTask,
        Share,
    }

    //0表示禁止加入  1表示需要批准  2表示自由加入
    public enum DictUnionApplyEnum
    {
        FORBIDJOIN = 0,
        APPLYJOIN,
        FREEJOIN,
    }

    public enum DictUnionManagerEnum
    {
        rupaishenqing = 0,
        diziguanli,
        xiugaixuanyan,
        menpaishezhi,
        zhanlipinfenpei,
        jiesanmenpai,
        tishengzhanglao,
        jiechuzhanglao,
        tichumenpai,
        chanrangmenzhu,
    }

    /// <summary>
    /// PRESIDENT is 0, ELDER 1 and MEMBER 2. Because PRESIDENT holds 0, a role field that was never
    /// assigned reads as PRESIDENT rather than MEMBER.
    /// </summary>
    public enum DictUnionRoleEnum
    {
        PRESIDENT = 0,
        ELDER,
        MEMBER,
    }

    public enum DictUnionWorshipEnum
    {
        mianfei = 0,
        tongqian,
        yuanbao,
    }

    /// <summary>
    /// Each member's value equals its suffix, so (DictVIPLevelEnum)7 is level7. An integer above 15
    /// still casts without error but matches no member.
    /// </summary>
    public enum DictVIPLevelEnum
    {
        level0 = 0,
        level1,
        level2,
        level3,
        level4,
        level5,
        level6,
        level7,
        level8,
        level9,
        level10,
        level11,
        level12,
        level13,
        level14,
        level15,
    }
}
