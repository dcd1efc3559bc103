/*
 * Declares flat record classes that each hold only public get/set auto-properties behind an empty
 * public parameterless constructor, so instances are built with new and filled by assigning
 * properties. No class has logic, validation or a reference to another class. Where classes share
 * a property name, such as HeroId, HSId or HSRId, the only tie is the shared name; nothing here
 * checks that the values agree, and some names recur on unrelated classes. Nullable value types
 * (int?, double?, bool?) default to null, while plain int, double and bool default to 0 or false
 * and strings to null, so readers must handle null before doing arithmetic on nullable fields.
 */
namespace Com.Cyvenex.H1.DbModel
{
    #region DictHero.cs
    /// <summary>
    /// Keeps base stat doubles, presentation strings and nullable layout values together for one
    /// HeroId; the Default stats are stored as given and nothing in this class combines them with
    /// the GrowUp values held by DictHeroStar.
    /// </summary>
    public class DictHero
    {
        /// <summary>
        /// The empty constructor leaves every property at its type default, so an unassigned HeroId
        /// reads as 0 and cannot be told apart from an explicit 0.
        /// </summary>
        public DictHero() { }
        /// <summary>
        /// Non-nullable here, but HeroId is int? on DictHeroQualityFightPower, DictHeroRelation,
        /// DictHeroRelationType, DictRandomHero and DictRandomQuality; comparing with those lifts
        /// the int, so hero.HeroId == relation.HeroId is false whenever relation.HeroId is null.
        /// </summary>
        public int HeroId { get; set; }
        public string HeroName { get; set; }
        /// <summary>
        /// Free text with no fixed set of values; string == in C# is ordinal and case-sensitive, so
        /// two spellings that differ only in case do not match.
        /// </summary>
        public string HeroSex { get; set; }
        public int CareerId { get; set; }
        /// <summary>
        /// Plain int, so a hero created without setting it reports star id 0 rather than an absent
        /// value.
        /// </summary>
        public int DefaultStarId { get; set; }
        /// <summary>
        /// 英雄力量
        /// </summary>
        public double DefaultSTR { get; set; }
        /// <summary>
        /// 英雄敏捷
        /// </summary>
        public double DefaultAGI { get; set; }
        /// <summary>
        /// 英雄智力
        /// </summary>
        public double DefaultINT { get; set; }
        /// <summary>
        /// 物理攻击
        /// </summary>
        public double DefaultPhyATK { get; set; }
        /// <summary>
        /// 法术攻击
        /// </summary>
        public double DefaultMagATK { get; set; }
        /// <summary>
        /// 物理防御
        /// </summary>
        public double DefaultPhyDEF { get; set; }
        /// <summary>
        /// 法术防御
        /// </summary>
        public double DefaultMagDEF { get; set; }
        /// <summary>
        /// HP生命
        /// </summary>
        public double DefaultHP { get; set; }
        /// <summary>
        /// 物理暴击
        /// </summary>
        public double DefaultPhyCrit { get; set; }
        /// <summary>
        /// Plain int that defaults to 0; the class holds no goods data of its own and no goods type
        /// appears among these classes.
        /// </summary>
        public int StarGoodsId { get; set; }
        /// <summary>
        /// Null means no amount was set: GoldNum ?? 0 treats it as zero, GoldNum.Value throws
        /// InvalidOperationException, and lifted arithmetic keeps the null, so GoldNum + 10 is null
        /// rather than 10.
        /// </summary>
        public int? GoldNum { get; set; }
        public string HeroDesc { get; set; }
        public string Voiceover { get; set; }
        /// <summary>
        /// Non-nullable int here, while DictRandomHero.BattlePos is int?, so copying a value from
        /// there requires handling null first.
        /// </summary>
        public int BattlePos { get; set; }
        /// <summary>
        /// Plain int; any weighting scheme built on it lives outside this class, which stores the
        /// number unchanged.
        /// </summary>
        public int BattlePosWeight { get; set; }
        /// <summary>
        /// Height, Speed and HalfWidth are double?, unlike the plain double Speed on
        /// DictHeroSkillProjectile, so each must be null-checked before use in a calculation.
        /// </summary>
        public double? Height { get; set; }
        public double? Speed { get; set; }
        public double? HalfWidth { get; set; }
        /// <summary>
        /// Three-state flag: IsShow == true is false for both null and false, while IsShow != false
        /// is true for null, so the choice of test decides how unset rows behave.
        /// </summary>
        public bool? IsShow { get; set; }
        /// <summary>
        /// Same property name and type as DictHeroSkill.ResourceName; the two are independent
        /// strings.
        /// </summary>
        public string ResourceName { get; set; }
        public int? TypeClassId { get; set; }
        /// <summary>
        /// May be null, as may every string property in these classes.
        /// </summary>
        public string DeadVoiceName { get; set; }
    }
    #endregion

    #region DictHeroQuality.cs
    /// <summary>
    /// HQLevel is stored apart from HQId, so sorting rows by level and sorting them by id can give
    /// different orders.
    /// </summary>
    public class DictHeroQuality
    {
        public DictHeroQuality() { }
        public int HQId { get; set; }
        public string HQName { get; set; }
        public int HQLevel { get; set; }
    }
    #endregion

    #region DictHeroQualityEquip.cs
    /// <summary>
    /// Holds a HeroId, HQId and EquipLocation next to a GoodsId; nothing stops two instances from
    /// sharing the same triple with different GoodsId values, so any lookup has to decide which one
    /// wins.
    /// </summary>
    public class DictHeroQualityEquip
    {
        public DictHeroQualityEquip() { }
        public int HQGId { get; set; }
        public int HeroId { get; set; }
        public int HQId { get; set; }
        public int EquipLocation { get; set; }
        public int GoodsId { get; set; }
    }
    #endregion

    #region DictHeroQualityFightPower.cs
    /// <summary>
    /// Every field except HQFId is nullable; FightPower is double? here but int? on
    /// DictHeroStarLevelFightPower, and adding the two converts the int? to double?, so 1200.5 +
    /// null yields null.
    /// </summary>
    public class DictHeroQualityFightPower
    {
        public DictHeroQualityFightPower() { }
        public int HQFId { get; set; }
        public int? HeroId { get; set; }
        public int? HQId { get; set; }
        public double? FightPower { get; set; }
    }
    #endregion

    #region DictHeroQualityProp.cs
    /// <summary>
    /// Pairs a numeric ValNum with a text ValType; the kind of value lives in a string rather than
    /// an enum, so comparisons must match its text exactly.
    /// </summary>
    public class DictHeroQualityProp
    {
        public DictHeroQualityProp() { }
        public int HQPId { get; set; }
        public int HeroId { get; set; }
        public int HQId { get; set; }
        public int PropId { get; set; }
        /// <summary>
        /// Plain double, so an unset ValNum reads as 0.0 and looks like a real zero bonus.
        /// </summary>
        public double ValNum { get; set; }
        /// <summary>
        /// The same ValNum and ValType pairing appears on many classes here, including the
        /// relation, skill export, buff, task, sign-in and VIP types.
        /// </summary>
        public string ValType { get; set; }
    }
    #endregion

    #region DictHeroRelation.cs
    /// <summary>
    /// HRTID is int? here but int on DictHeroRelationType, and HeroId is nullable too, so an
    /// instance can exist with neither set.
    /// </summary>
    public class DictHeroRelation
    {
        public DictHeroRelation() { }
        public int HRID { get; set; }
        public int? HRTID { get; set; }
        public int? HeroId { get; set; }
        /// <summary>
        /// AddFightPower is int while FightPowerValNum is double; AddFightPower + FightPowerValNum
        /// promotes to double, so 10 + 0.5 gives 10.5.
        /// </summary>
        public int AddFightPower { get; set; }
        public double FightPowerValNum { get; set; }
    }
    #endregion

    #region DictHeroRelationAddProp.cs
    /// <summary>
    /// HRID is int? here while DictHeroRelation.HRID is int, so a null HRID matches no relation by
    /// equality.
    /// </summary>
    public class DictHeroRelationAddProp
    {
        public DictHeroRelationAddProp() { }
        public int HRAPID { get; set; }
        /// <summary>
        /// A null HRID compared with any int gives false, never an exception.
        /// </summary>
        public int? HRID { get; set; }
        public string ValType { get; set; }
        public int PropId { get; set; }
        public double ValNum { get; set; }
    }
    #endregion

    #region DictHeroRelationType.cs
    /// <summary>
    /// HeroId is optional here; DescStr and RelationName are plain strings with no length or
    /// content rule.
    /// </summary>
    public class DictHeroRelationType
    {
        public DictHeroRelationType() { }
        public int HRTID { get; set; }
        public string RelationName { get; set; }
        public int? HeroId { get; set; }
        public string DescStr { get; set; }
    }
    #endregion

    #region DictHeroSkill.cs
    /// <summary>
    /// Timing values are independent doubles; nothing here checks that ReleaseTime lies inside
    /// AnimationTime or that the several CD values relate to each other.
    /// </summary>
    public class DictHeroSkill
    {
        public DictHeroSkill() { }
        /// <summary>
        /// DictHeroStar also names its key HSId, so a bare HSId value does not by itself say which
        /// of the two classes it belongs to.
        /// </summary>
        public int HSId { get; set; }
        /// <summary>
        /// 技能分类表
        /// </summary>
        public int SCId { get; set; }
        /// <summary>
        /// 英雄表
        /// </summary>
        public int HeroId { get; set; }
        /// <summary>
        /// 技能名称
        /// </summary>
        public string SkillName { get; set; }
        /// <summary>
        /// 技能描述
        /// </summary>
        public string SkillDesc { get; set; }
        /// <summary>
        /// 技能序号 必杀1 技能2，3
        /// </summary>
        public int SkillSeq { get; set; }
        /// <summary>
        /// 动画时长
        /// </summary>
        public double AnimationTime { get; set; }
        /// <summary>
        /// 命中时间
        /// </summary>
        public double ReleaseTime { get; set; }
        /// <summary>
        /// 冷却时间
        /// </summary>
        public double CDTime { get; set; }
        /// <summary>
        /// BeforeCDTime, AfterCDTime and StartCDTime are plain doubles with no unit fixed in code,
        /// and each defaults to 0.0 when unset.
        /// </summary>
        public double BeforeCDTime { get; set; }
        public double AfterCDTime { get; set; }
        public double StartCDTime { get; set; }
        /// <summary>
        /// Plain double with no range check; negative values are stored as given.
        /// </summary>
        public double SelectTargetRange { get; set; }
        public string HeroAnimation { get; set; }
        /// <summary>
        /// Stored as-is; how it compares with a hero level is not decided here.
        /// </summary>
        public int LessThanHeroLevel { get; set; }
        /// <summary>
        /// DefaultFightExp and GrowUpFightExp are ints, so arithmetic on them is integer
        /// arithmetic: 7 / 2 gives 3, and results past int.MaxValue wrap in an unchecked context.
        /// </summary>
        public int DefaultFightExp { get; set; }
        public int GrowUpFightExp { get; set; }
        /// <summary>
        /// Plain int that defaults to 0 when a row leaves it unset.
        /// </summary>
        public int ReleaseWeight { get; set; }
        /// <summary>
        /// PauseStartTime and PauseEndTime are separate doubles; nothing here requires the start to
        /// be less than or equal to the end.
        /// </summary>
        public double PauseStartTime { get; set; }
        public double PauseEndTime { get; set; }

        /// <summary>
        /// Non-nullable int here, though HQId is int? on DictHeroQualityFightPower and
        /// DictRandomQuality.
        /// </summary>
        public int HQId { get; set; }

        /// <summary>
        /// 此技能是否可以替代平砍技能
        /// </summary>
        public bool? ReplaceNormalAttack { get; set; }


        /// <summary>
        /// Three-state like the other bool? fields; code reading it must pick whether null counts
        /// as true or false.
        /// </summary>
        public bool? CanBeSilence { get; set; }
        public string ResourceName { get; set; }
        /// <summary>
        /// 技能音频
        /// </summary>
        public string SkillAudio { get; set; }
        /// <summary>
        /// 技能图片
        /// </summary>
        public string SkillImage { get; set; }
    }
    #endregion

    #region DictHeroSkillBuff.cs
    /// <summary>
    /// Stores base and per-level durations side by side; no combined duration is computed in this
    /// class.
    /// </summary>
    public class DictHeroSkillBuff
    {
        public DictHeroSkillBuff() { }
        public int HSBId { get; set; }
        /// <summary>
        /// Plain int with the same name as DictHeroSkill.HSId and DictHeroStar.HSId.
        /// </summary>
        public int HSId { get; set; }
        public int BCId { get; set; }
        /// <summary>
        /// 持续动画 表ID
        /// </summary>
        public int BALId { get; set; }
        /// <summary>
        /// 初始时长
        /// </summary>
        public double DefaultBuffTime { get; set; }
        /// <summary>
        /// 每级成长时长
        /// </summary>
        public double GrowUpBuffTime { get; set; }
        /// <summary>
        /// 产生间隔
        /// </summary>
        public double TickTime { get; set; }
        /// <summary>
        /// 最大生成次数（0代表无限次 -1，(>0) 代表次数
        /// </summary>
        public int MaxTickNum { get; set; }
        /// <summary>
        /// HSRId also appears on DictHeroSkillRelease, DictHeroSkillExport, DictHeroSkillProjectile
        /// and DictHeroSkillSelectTarget, always as a non-nullable int.
        /// </summary>
        public int HSRId { get; set; }
        /// <summary>
        /// STId is also the key name on DictSkillTarget, DictSkillTriger and DictSellerTalk, so the
        /// name alone does not identify a class.
        /// </summary>
        public int STId { get; set; }
        public string BuffAnimation { get; set; }
    }
    #endregion

    #region DictHeroSkillBuffExport.cs
    /// <summary>
    /// Holds a base DefaultNum and a per-level GrowUpNum beside a ValType string; this class does
    /// not combine them.
    /// </summary>
    public class DictHeroSkillBuffExport
    {
        public DictHeroSkillBuffExport() { }
        public int HSBEId { get; set; }
        public int HSBId { get; set; }
        public int SEId { get; set; }
        public double DefaultNum { get; set; }
        public double GrowUpNum { get; set; }
        public string ValType { get; set; }
    }
    #endregion

    #region DictHeroSkillBuffExprotTransform.cs
    /// <summary>
    /// TransformPropId is a plain int, so values outside those listed in its comment are stored
    /// without error.
    /// </summary>
    public class DictHeroSkillBuffExprotTransform
    {
        public DictHeroSkillBuffExprotTransform() { }
        public int HSBETId { get; set; }
        /// <summary>
        /// 技能Buff伤害
        /// </summary>
        public int HSBEId { get; set; }
        /// <summary>
        /// /转换属性类型 // 1 物理攻击,2 智能攻击,3 HP,4 物理防御,5 法术防御
        /// </summary>
        public int TransformPropId { get; set; }
        /// <summary>
        /// 转换百分比
        /// </summary>
        public double TransformPercent { get; set; }
    }
    #endregion

    #region DictHeroSkillBuffFactor.cs
    /// <summary>
    /// BFId is an int, while DefaultBFNum and GrowUpNum are doubles that default to 0.0.
    /// </summary>
    public class DictHeroSkillBuffFactor
    {
        public DictHeroSkillBuffFactor() { }
        public int HSBFId { get; set; }
        public int HSBId { get; set; }
        /// <summary>
        /// Buff系数
        /// </summary>
        public int BFId { get; set; }
        /// <summary>
        /// 初始系数
        /// </summary>
        public double DefaultBFNum { get; set; }
        /// <summary>
        /// 每级成长
        /// </summary>
        public double GrowUpNum { get; set; }
        /// <summary>
        /// Free-text kind marker, as on the other ValType properties.
        /// </summary>
        public string ValType { get; set; }
    }
    #endregion

    #region DictHeroSkillBuffFactorTransform.cs
    /// <summary>
    /// Buff系数转化
    /// </summary>
    public class DictHeroSkillBuffFactorTransform
    {
        /// <summary>
        /// Holds an HSBFId with the same name and type as DictHeroSkillBuffFactor.HSBFId, plus a
        /// target prop and a percentage.
        /// </summary>
        public DictHeroSkillBuffFactorTransform() { }
        public int HSBFTId { get; set; }
        public int HSBFId { get; set; }
        public int TransformPropId { get; set; }
        /// <summary>
        /// Stored as a raw double; whether 50 or 0.5 stands for half is not fixed in code.
        /// </summary>
        public double TransformPercent { get; set; }
    }
    #endregion

    #region DictHeroSkillExport.cs
    /// <summary>
    /// Carries five int references (HSId, STId, HSSTId, HSRId, SEId), each non-nullable, so an
    /// unset one reads as 0 rather than absent.
    /// </summary>
    public class DictHeroSkillExport
    {
        public DictHeroSkillExport() { }
        public int HSEId { get; set; }
        public int HSId { get; set; }
        public int STId { get; set; }
        public int HSSTId { get; set; }
        public int HSRId { get; set; }
        public int SEId { get; set; }
        /// <summary>
        /// 初始属性加成
        /// </summary>
        public double DefaultNum { get; set; }
        /// <summary>
        /// 每级属性成长
        /// </summary>
        public double GrowUpNum { get; set; }
        /// <summary>
        /// Pairs with DefaultNum and GrowUpNum as the only text field in the class.
        /// </summary>
        public string ValType { get; set; }
    }
    #endregion

    #region DictHeroSkillExprotTransform.cs
    /// <summary>
    /// Unlike DictHeroSkillBuffExprotTransform, this class also carries GrowUpPercent, so code
    /// handling both must allow for the extra per-level value.
    /// </summary>
    public class DictHeroSkillExprotTransform
    {
        public DictHeroSkillExprotTransform() { }
        public int HSETId { get; set; }
        /// <summary>
        /// 技能伤害
        /// </summary>
        public int HSEId { get; set; }
        /// <summary>
        /// 转化属性类型
        /// </summary>
        public int TransformPropId { get; set; }
        /// <summary>
        /// 转换百分比
        /// </summary>
        public double TransformPercent { get; set; }
        /// <summary>
        /// 每级成长转化百分比
        /// </summary>
        public double GrowUpPercent { get; set; }
    }
    #endregion

    #region DictHeroSkillProjectile.cs
    /// <summary>
    /// Speed here is a non-nullable double, unlike DictHero.Speed, which is double?.
    /// </summary>
    public class DictHeroSkillProjectile
    {
        public DictHeroSkillProjectile() { }
        public int HSPId { get; set; }
        /// <summary>
        /// 飞行物速度
        /// </summary>
        public double Speed { get; set; }
        /// <summary>
        /// 碰撞半径
        /// </summary>
        public double CollideRadius { get; set; }
        /// <summary>
        /// 碰撞次数（-1 无限）
        /// </summary>
        public int CollideNum { get; set; }
        /// <summary>
        /// 发射物默认X坐标（无偏移情况下）
        /// </summary>
        public double? ProjectileDefaultX { get; set; }
        /// <summary>
        /// 发射物默认Y坐标（无偏移情况下）
        /// </summary>
        public double? ProjectileDefaultY { get; set; }
        /// <summary>
        /// 发射物目标X位置
        /// </summary>
        public double TargetX { get; set; }
        /// <summary>
        /// 发射物目标Y位置
        /// </summary>
        public double TargetY { get; set; }
        /// <summary>
        /// 飞行物轨迹
        /// </summary>
        public int PTId { get; set; }
        /// <summary>
        /// 碰撞体类型
        /// </summary>
        public int PCId { get; set; }
        /// <summary>
        /// Same non-nullable HSRId as on the other skill classes.
        /// </summary>
        public int HSRId { get; set; }
        /// <summary>
        /// 碰撞伤害加成
        /// </summary>
        public double CollideExportAddition { get; set; }
    }
    #endregion

    #region DictHeroSkillRelease.cs
    /// <summary>
    /// The three animation references and SBALId are int?, while SelfSOId and TargetSOId are plain
    /// ints.
    /// </summary>
    public class DictHeroSkillRelease
    {
        public DictHeroSkillRelease() { }
        public int HSRId { get; set; }
        public int HSId { get; set; }
        /// <summary>
        /// 释放触发时间
        /// </summary>
        public double ReleaseTime { get; set; }
        /// <summary>
        /// Plain int that defaults to 0.
        /// </summary>
        public int NeedSkillLevel { get; set; }
        public int SelfSOId { get; set; }
        public int TargetSOId { get; set; }
        /// <summary>
        /// Three-state flag; IsBreak == true treats null the same as false.
        /// </summary>
        public bool? IsBreak { get; set; }
        /// <summary>
        /// 飞行物动画 表ID
        /// </summary>
        public int? ProjectileARId { get; set; }
        /// <summary>
        /// 地面动画 表ID
        /// </summary>
        public int? TerrainARId { get; set; }
        /// <summary>
        /// 受击动画 表ID
        /// </summary>
        public int? BeHitARId { get; set; }
        /// <summary>
        /// 配置 表ID
        /// </summary>
        public int? SBALId { get; set; }
        /// <summary>
        /// 技能触发概率
        /// </summary>
        public double BuffHitPercent { get; set; }
        /// <summary>
        /// 技能触发概率修正
        /// </summary>
        public int BuffHitPercentCorrect { get; set; }
        /// <summary>
        /// EffectDistance, EffectRange and BoomRadius are independent doubles with no checks on
        /// their order or sign.
        /// </summary>
        public double EffectDistance { get; set; }
        public double EffectRange { get; set; }
        /// <summary>
        /// 爆炸范围
        /// </summary>
        public double BoomRadius { get; set; }
        /// <summary>
        /// 受击时音频
        /// </summary>
        public string BeHitAudio { get; set; }
        /// <summary>
        /// 攻击音频
        /// </summary>
        public string AttackAudio { get; set; }
    }
    #endregion

    #region DictHeroSkillSelectTarget.cs
    /// <summary>
    /// SelectNum is a double while TargetNum is an int, so the two counts can disagree and any
    /// rounding from SelectNum is left to the caller.
    /// </summary>
    public class DictHeroSkillSelectTarget
    {
        public DictHeroSkillSelectTarget() { }
        public int HSSTId { get; set; }
        public int HSRId { get; set; }
        /// <summary>
        /// Non-nullable int shared by name with the other STId properties.
        /// </summary>
        public int STId { get; set; }
        /// <summary>
        /// 索敌选择条件
        /// </summary>
        public int SSTId { get; set; }
        /// <summary>
        /// 选择数量
        /// </summary>
        public double SelectNum { get; set; }
        /// <summary>
        /// 数量类型
        /// </summary>
        public string ValType { get; set; }
        /// <summary>
        /// 是否主将优先 true 主将 false 小弟
        /// </summary>
        public bool IsMaster { get; set; }
        /// <summary>
        /// 目标 个数
        /// </summary>
        public int TargetNum { get; set; }
    }
    #endregion

    #region DictHeroSkillTriger.cs
    /// <summary>
    /// TigerNum is a double read together with a ValType string.
    /// </summary>
    public class DictHeroSkillTriger
    {
        public DictHeroSkillTriger() { }
        public int HSTId { get; set; }
        public int HSId { get; set; }
        public int STId { get; set; }
        /// <summary>
        /// Plain double that defaults to 0.0.
        /// </summary>
        public double TigerNum { get; set; }
        public string ValType { get; set; }
    }
    #endregion

    #region DictHeroSkilllevelInfo.cs
    /// <summary>
    /// HSId and OrderNum are nullable here; LINQ OrderBy on an int? key places null values before
    /// every number.
    /// </summary>
    public class DictHeroSkilllevelInfo
    {
        public DictHeroSkilllevelInfo() { }
        public int HSLIID { get; set; }
        public int? HSId { get; set; }
        /// <summary>
        /// A null OrderNum still sorts, first, rather than throwing.
        /// </summary>
        public int? OrderNum { get; set; }
        public string SkillDesc { get; set; }
        /// <summary>
        /// InitVal and GrowVal are double?, so InitVal + GrowVal is null if either is null.
        /// </summary>
        public double? InitVal { get; set; }
        public double? GrowVal { get; set; }
    }
    #endregion

    #region DictHeroStar.cs
    /// <summary>
    /// Holds per-star growth doubles for one HeroId and StarId; its HSId shares a name with
    /// DictHeroSkill.HSId.
    /// </summary>
    public class DictHeroStar
    {
        public DictHeroStar() { }
        /// <summary>
        /// This HSId is the key of this class; it does not come from DictHeroSkill.
        /// </summary>
        public int HSId { get; set; }
        public int StarId { get; set; }
        public int HeroId { get; set; }
        /// <summary>
        /// 英雄力量成长
        /// </summary>
        public double GrowUpSTR { get; set; }
        /// <summary>
        /// 英雄敏捷成长
        /// </summary>
        public double GrowUpAGI { get; set; }
        /// <summary>
        /// 英雄智力成长
        /// </summary>
        public double GrowUpINT { get; set; }
    }
    #endregion

    #region DictHeroStarLevelFightPower.cs
    /// <summary>
    /// StarId, LevelId and FightPower are all int?, so a row may lack any of them.
    /// </summary>
    public class DictHeroStarLevelFightPower
    {
        public DictHeroStarLevelFightPower() { }
        public int HSLFId { get; set; }
        public int? StarId { get; set; }
        public int? LevelId { get; set; }
        /// <summary>
        /// Integer here, while the quality variant stores FightPower as double?.
        /// </summary>
        public int? FightPower { get; set; }
    }
    #endregion

    #region DictHeroType.cs
    /// <summary>
    /// Follows the same id, name and StaticName shape as many lookup classes in this namespace.
    /// </summary>
    public class DictHeroType
    {
        public DictHeroType() { }
        public int HTId { get; set; }
        public string HTName { get; set; }
        /// <summary>
        /// StaticName is a plain string with no uniqueness rule at this level.
        /// </summary>
        public string StaticName { get; set; }
    }
    #endregion

    #region DictInvitationReward.cs
    /// <summary>
    /// ValNum is an int here, while most other reward classes store ValNum as a double.
    /// </summary>
    public class DictInvitationReward
    {
        public DictInvitationReward() { }
        public int IRID { get; set; }
        public int? RewardType { get; set; }
        public int ClassId { get; set; }
        public int PropId { get; set; }
        public int ObjId { get; set; }
        /// <summary>
        /// Integer division applies to this ValNum: 5 / 2 gives 2.
        /// </summary>
        public int ValNum { get; set; }
    }
    #endregion

    #region DictLevel.cs
    /// <summary>
    /// LevelExp and NeedPlayerLevel are ints; GrowSkillCostGold is the only nullable field.
    /// </summary>
    public class DictLevel
    {
        public DictLevel() { }
        public int LevelId { get; set; }
        public int LevelNum { get; set; }
        /// <summary>
        /// Summing many LevelExp values as int wraps in an unchecked context once the total passes
        /// 2,147,483,647.
        /// </summary>
        public int LevelExp { get; set; }
        public int NeedPlayerLevel { get; set; }
        /// <summary>
        /// Null stands for no gold value; GrowSkillCostGold ?? 0 reads it as free.
        /// </summary>
        public int? GrowSkillCostGold { get; set; }
    }
    #endregion

    #region DictLevelGift.cs
    /// <summary>
    /// LID is int? while ClassId, ObjId and PropId are plain ints.
    /// </summary>
    public class DictLevelGift
    {
        public DictLevelGift() { }
        public int LGId { get; set; }
        public int? LID { get; set; }
        public int ClassId { get; set; }
        public int ObjId { get; set; }
        public int PropId { get; set; }
        public double ValNum { get; set; }
    }
    #endregion

    #region DictMailBoTemplate.cs
    /// <summary>
    /// Holds a Title and Content as plain strings; any placeholder handling in them happens
    /// elsewhere.
    /// </summary>
    public class DictMailBoTemplate
    {
        public DictMailBoTemplate() { }
        public int MTId { get; set; }
        public string Title { get; set; }
        public string Content { get; set; }
    }
    #endregion

    #region DictMineral.cs
    /// <summary>
    /// Almost every field is nullable, so an instance can exist with only MId set.
    /// </summary>
    public class DictMineral
    {
        public DictMineral() { }
        /// <summary>
        /// DictModule also names its key MId, as an int, and DictMineralEnemy holds MId as int?.
        /// </summary>
        public int MId { get; set; }
        public string MName { get; set; }
        public int? MClassId { get; set; }
        public int? MPropId { get; set; }
        public int? MNum { get; set; }
        /// <summary>
        /// PerHeroSpeed and ProductCount are double?, so products with them are null if either
        /// factor is null.
        /// </summary>
        public double? PerHeroSpeed { get; set; }
        public double? ProductCount { get; set; }
        public int? ProductClassId { get; set; }
        public int? ProductPropId { get; set; }
        public int? ProductObjId { get; set; }
        public int? PLevLimit { get; set; }
        /// <summary>
        /// Enumerable.Sum over a sequence of int? skips null weights instead of failing.
        /// </summary>
        public int? Weight { get; set; }
        public string Background { get; set; }
        /// <summary>
        /// Seconds are stored as int?, so building a TimeSpan from them needs a null check first.
        /// </summary>
        public int? NPCSearchCDSecond { get; set; }
        public int? PlayerSearchCDSecond { get; set; }
    }
    #endregion

    #region DictMineralEnemy.cs
    /// <summary>
    /// PMinLev and PMaxLev are separate int?; nothing ensures min does not exceed max.
    /// </summary>
    public class DictMineralEnemy
    {
        public DictMineralEnemy() { }
        public int MEId { get; set; }
        public int? MId { get; set; }
        public int? MNNum { get; set; }
        public int? CId { get; set; }
        public int? PMinLev { get; set; }
        public int? PMaxLev { get; set; }
    }
    #endregion

    #region DictModule.cs
    /// <summary>
    /// Four int? fields hold the show and open thresholds, and each may be null independently.
    /// </summary>
    public class DictModule
    {
        public DictModule() { }
        public int MId { get; set; }
        public string Name { get; set; }
        public int? ShowPLId { get; set; }
        public int? OpenPLId { get; set; }
        public int? ShowVLId { get; set; }
        public int? OpenVLId { get; set; }
        public string StaticName { get; set; }
    }
    #endregion

    #region DictModuleCooling.cs
    /// <summary>
    /// Time is int? here but a string on DictSystemPushMessage, so the two are read differently.
    /// </summary>
    public class DictModuleCooling
    {
        public DictModuleCooling() { }
        public int MCId { get; set; }
        public string Name { get; set; }
        public int? Time { get; set; }
        public int? KillTimeCostRuby { get; set; }
        public string StaticName { get; set; }
    }
    #endregion

    #region DictNPCInfo.cs
    /// <summary>
    /// Holds a name and a description string only.
    /// </summary>
    public class DictNPCInfo
    {
        public DictNPCInfo() { }
        public int NIId { get; set; }
        public string Name { get; set; }
        public string NpcDesc { get; set; }
    }
    #endregion

    #region DictPlayerLevel.cs
    /// <summary>
    /// HeroLevLimit, LevUpExp and Power are plain ints; GoldFingerNum and AddPower are nullable.
    /// </summary>
    public class DictPlayerLevel
    {
        public DictPlayerLevel() { }
        public int PLId { get; set; }
        public int LevNum { get; set; }
        public int HeroLevLimit { get; set; }
        public int LevUpExp { get; set; }
        public int Power { get; set; }
        /// <summary>
        /// Lifted addition keeps null: AddPower + Power is null when AddPower is null.
        /// </summary>
        public int? GoldFingerNum { get; set; }
        public int? AddPower { get; set; }
    }
    #endregion

    #region DictProjectileCollide.cs
    /// <summary>
    /// Same id, name and StaticName shape as the other lookup classes.
    /// </summary>
    public class DictProjectileCollide
    {
        public DictProjectileCollide() { }
        public int PCId { get; set; }
        public string PCName { get; set; }
        public string StaticName { get; set; }
    }
    #endregion

    #region DictProjectileTrajectory.cs
    /// <summary>
    /// Same shape as DictProjectileCollide, keyed by PTId.
    /// </summary>
    public class DictProjectileTrajectory
    {
        public DictProjectileTrajectory() { }
        public int PTId { get; set; }
        public string PTName { get; set; }
        public string StaticName { get; set; }
    }
    #endregion

    #region DictProp.cs
    /// <summary>
    /// PropId here has the same name as the PropId fields on the reward, gift and task classes.
    /// </summary>
    public class DictProp
    {
        public DictProp() { }
        public int PropId { get; set; }
        public string PropName { get; set; }
        public string StaticName { get; set; }
    }
    #endregion

    #region DictRandomHero.cs
    /// <summary>
    /// BattlePos, Star and HeroId are all int?, so a row can leave any of them unset.
    /// </summary>
    public class DictRandomHero
    {
        public DictRandomHero() { }
        public int RHId { get; set; }
        public int? BattlePos { get; set; }
        public int? Star { get; set; }
        public int? HeroId { get; set; }
    }
    #endregion

    #region DictRandomPVP.cs
    /// <summary>
    /// MinRank and MaxRank are separate int?, with no check that MinRank is not above MaxRank.
    /// </summary>
    public class DictRandomPVP
    {
        public DictRandomPVP() { }
        public int RPId { get; set; }
        public int? MinRank { get; set; }
        public int? MaxRank { get; set; }
        public int? LevNum { get; set; }
    }
    #endregion

    #region DictRandomQuality.cs
    /// <summary>
    /// MinLev and MaxLev form a pair with no ordering rule in this class.
    /// </summary>
    public class DictRandomQuality
    {
        public DictRandomQuality() { }
        public int RQId { get; set; }
        public int? HeroId { get; set; }
        public int? MinLev { get; set; }
        public int? MaxLev { get; set; }
        public int? HQId { get; set; }
    }
    #endregion

    #region DictRandomReward.cs
    /// <summary>
    /// Weight is int?; as with DictMineral, Enumerable.Sum skips null weights.
    /// </summary>
    public class DictRandomReward
    {
        public DictRandomReward() { }
        public int RRId { get; set; }
        public int? Type { get; set; }
        public int? GoodsId { get; set; }
        public int? Num { get; set; }
        public int? Weight { get; set; }
    }
    #endregion

    #region DictRandomStar.cs
    /// <summary>
    /// Five separate StarNum properties rather than an array, so code that iterates star counts
    /// must name each one.
    /// </summary>
    public class DictRandomStar
    {
        public DictRandomStar() { }
        public int RSId { get; set; }
        public int? LevNum { get; set; }
        public int? Star1Num { get; set; }
        public int? Star2Num { get; set; }
        public int? Star3Num { get; set; }
        public int? Star4Num { get; set; }
        public int? Star5Num { get; set; }
    }
    #endregion

    #region DictRechargePlatformGoods.cs
    /// <summary>
    /// SDKGoodsId is text, not a number, so lookups on it use string equality.
    /// </summary>
    public class DictRechargePlatformGoods
    {
        public DictRechargePlatformGoods() { }
        public int RPGId { get; set; }
        public int RTId { get; set; }
        public int PlatformId { get; set; }
        public string SDKGoodsId { get; set; }
    }
    #endregion

    #region DictRechargeType.cs
    /// <summary>
    /// CostMoney is a double, so exact equality against decimal amounts can fail: 0.1 + 0.2 is not
    /// == 0.3.
    /// </summary>
    public class DictRechargeType
    {
        public DictRechargeType() { }
        public int RTId { get; set; }
        public string Name { get; set; }
        public int? RubyNum { get; set; }
        public double? CostMoney { get; set; }
        /// <summary>
        /// GiveRuby is a string while RubyNum is int?; int.Parse on a null GiveRuby throws
        /// ArgumentNullException and on non-digit text throws FormatException.
        /// </summary>
        public string GiveRuby { get; set; }
        public string RTType { get; set; }
        public int ChannelId { get; set; }
        public int PlatformId { get; set; }
    }
    #endregion

    #region DictSearchCost.cs
    /// <summary>
    /// SCId has the same name as DictSkillClass.SCId and DictHeroSkill.SCId.
    /// </summary>
    public class DictSearchCost
    {
        public DictSearchCost() { }
        public int SCId { get; set; }
        /// <summary>
        /// 开始第几次
        /// </summary>
        public int? STimes { get; set; }
        /// <summary>
        /// CostClassId, CostPropId and CostNum are all int?, so each may be absent on its own.
        /// </summary>
        public int? CostClassId { get; set; }
        public int? CostPropId { get; set; }
        public int? CostNum { get; set; }
    }
    #endregion

    #region DictSellerTalk.cs
    /// <summary>
    /// SSId has the same name as DictShopSeller.SSId and DictSkillScale.SSId.
    /// </summary>
    public class DictSellerTalk
    {
        public DictSellerTalk() { }
        public int STId { get; set; }
        public int SSId { get; set; }
        public int TalkType { get; set; }
        public string Content { get; set; }
    }
    #endregion

    #region DictShop.cs
    /// <summary>
    /// Sid is an int, and AliveNum is a long, giving it a range past int.MaxValue.
    /// </summary>
    public class DictShop
    {
        public DictShop() { }
        public int Sid { get; set; }
        public int ShopClassId { get; set; }
        public int ReCostType { get; set; }
        public int ItemNum { get; set; }
        public int AliveType { get; set; }
        /// <summary>
        /// A long, so assigning it to an int needs an explicit cast that can truncate.
        /// </summary>
        public long AliveNum { get; set; }
        public int SellerId { get; set; }
        public int? OpenRate { get; set; }
        public int? InitInfluenceRate { get; set; }
    }
    #endregion

    #region DictShopAutoReRule.cs
    /// <summary>
    /// ReTime is a long like DictShop.AliveNum.
    /// </summary>
    public class DictShopAutoReRule
    {
        public DictShopAutoReRule() { }
        public int DSARId { get; set; }
        public int Sid { get; set; }
        public long ReTime { get; set; }
    }
    #endregion

    #region DictShopGoodsRule.cs
    /// <summary>
    /// IsMust is a non-nullable bool, so an unset value reads as false.
    /// </summary>
    public class DictShopGoodsRule
    {
        public DictShopGoodsRule() { }
        /// <summary>
        /// DictShopReCostRule also names its key SRRId.
        /// </summary>
        public int SRRId { get; set; }
        public int Sid { get; set; }
        public int GoodsTypeId { get; set; }
        public bool IsMust { get; set; }
    }
    #endregion

    #region DictShopItem.cs
    /// <summary>
    /// Weight, Price and PLevLimit are non-nullable ints that default to 0.
    /// </summary>
    public class DictShopItem
    {
        public DictShopItem() { }
        public int SIId { get; set; }
        public int Sid { get; set; }
        public int GoodsTypeId { get; set; }
        public int GoodsId { get; set; }
        public int Weight { get; set; }
        public int Price { get; set; }
        public int PLevLimit { get; set; }
        /// <summary>
        /// 售价类型
        /// </summary>
        public int CostType { get; set; }
    }
    #endregion

    #region DictShopItemNum.cs
    /// <summary>
    /// Pairs an ItemNum with a NumWeight for one SIId.
    /// </summary>
    public class DictShopItemNum
    {
        public DictShopItemNum() { }
        public int SINId { get; set; }
        public int SIId { get; set; }
        public int ItemNum { get; set; }
        public int NumWeight { get; set; }
    }
    #endregion

    #region DictShopReCostRule.cs
    /// <summary>
    /// Uses SId with a capital I, while the other shop classes use Sid; C# names are
    /// case-sensitive, so matching by name treats them as different.
    /// </summary>
    public class DictShopReCostRule
    {
        public DictShopReCostRule() { }
        public int SRRId { get; set; }
        public int SId { get; set; }
        public int ReCount { get; set; }
        /// <summary>
        /// Plain int that defaults to 0.
        /// </summary>
        public int ReCoustNum { get; set; }
    }
    #endregion

    #region DictShopSeller.cs
    /// <summary>
    /// Holds a seller name for an SSId.
    /// </summary>
    public class DictShopSeller
    {
        public DictShopSeller() { }
        public int SSId { get; set; }
        public string SellerName { get; set; }
    }
    #endregion

    #region DictSignInReward.cs
    /// <summary>
    /// SRId is a long here, while DictSkillRange.SRId is an int.
    /// </summary>
    public class DictSignInReward
    {
        public DictSignInReward() { }
        public long SRId { get; set; }
        /// <summary>
        /// Year, Month and DayNum are int? values kept as separate numbers, not a DateTime.
        /// </summary>
        public int? Year { get; set; }
        public int? Month { get; set; }
        public int ClassId { get; set; }
        public int ObjId { get; set; }
        public int PropId { get; set; }
        public double ValNum { get; set; }
        public string ValType { get; set; }
        public int? VLId { get; set; }
        /// <summary>
        /// MultipleNum is int?, so MultipleNum * 2 is null when it is unset.
        /// </summary>
        public int? MultipleNum { get; set; }
        public int? DayNum { get; set; }
    }
    #endregion

    #region DictSkillBeHitAnimationLocation.cs
    /// <summary>
    /// Same id, name and StaticName shape as the other lookup classes.
    /// </summary>
    public class DictSkillBeHitAnimationLocation
    {
        public DictSkillBeHitAnimationLocation() { }
        public int SBALId { get; set; }
        public string SBALName { get; set; }
        public string StaticName { get; set; }
    }
    #endregion

    #region DictSkillClass.cs
    /// <summary>
    /// Lookup keyed by SCId.
    /// </summary>
    public class DictSkillClass
    {
        public DictSkillClass() { }
        public int SCId { get; set; }
        public string SCName { get; set; }
        public string StaticName { get; set; }
    }
    #endregion

    #region DictSkillExport.cs
    /// <summary>
    /// Lookup keyed by SEId, the same name used by the skill and buff export classes.
    /// </summary>
    public class DictSkillExport
    {
        public DictSkillExport() { }
        public int SEId { get; set; }
        public string SEName { get; set; }
        public string StaticName { get; set; }
    }
    #endregion

    #region DictSkillOffset.cs
    /// <summary>
    /// Lookup keyed by SOId.
    /// </summary>
    public class DictSkillOffset
    {
        public DictSkillOffset() { }
        public int SOId { get; set; }
        /// <summary>
        /// 偏移名称
        /// </summary>
        public string OffsetName { get; set; }
        public string StaticName { get; set; }
    }
    #endregion

    #region DictSkillRange.cs
    /// <summary>
    /// SRId here is an int, while DictSignInReward uses a long SRId.
    /// </summary>
    public class DictSkillRange
    {
        public DictSkillRange() { }
        public int SRId { get; set; }
        public string SRName { get; set; }
        public string StaticName { get; set; }
    }
    #endregion

    #region DictSkillScale.cs
    /// <summary>
    /// 技能归属类型
    /// </summary>
    public class DictSkillScale
    {
        /// <summary>
        /// Lookup keyed by SSId, the same name used by DictShopSeller and DictSellerTalk.
        /// </summary>
        public DictSkillScale() { }
        public int SSId { get; set; }
        public string SSName { get; set; }
        public string StaticName { get; set; }
    }
    #endregion

    #region DictSkillSelectTarget.cs
    /// <summary>
    /// Lookup keyed by SSTId, the same name as the selector field on DictHeroSkillSelectTarget.
    /// </summary>
    public class DictSkillSelectTarget
    {
        public DictSkillSelectTarget() { }
        public int SSTId { get; set; }
        public string SSTName { get; set; }
        public string StaticName { get; set; }
    }
    #endregion

    #region DictSkillTarget.cs
    /// <summary>
    /// Lookup keyed by STId.
    /// </summary>
    public class DictSkillTarget
    {
        public DictSkillTarget() { }
        public int STId { get; set; }
        public string STName { get; set; }
        public string StaticName { get; set; }
    }
    #endregion

    #region DictSkillTriger.cs
    /// <summary>
    /// Also keyed by STId, so DictSkillTarget and DictSkillTriger share a key name.
    /// </summary>
    public class DictSkillTriger
    {
        public DictSkillTriger() { }
        public int STId { get; set; }
        public string STName { get; set; }
        public string StaticName { get; set; }
    }
    #endregion

    #region DictSkillVisual.cs
    /// <summary>
    /// Lookup keyed by SVId.
    /// </summary>
    public class DictSkillVisual
    {
        public DictSkillVisual() { }
        public int SVId { get; set; }
        public string SVName { get; set; }
        public string StaticName { get; set; }
    }
    #endregion

    #region DictStar.cs
    /// <summary>
    /// StarLevel, StarExp, CostGold and ReturnSPNum are all plain ints.
    /// </summary>
    public class DictStar
    {
        public DictStar() { }
        public int StarId { get; set; }
        public int StarLevel { get; set; }
        public int StarExp { get; set; }
        public int CostGold { get; set; }
        public int ReturnSPNum { get; set; }
    }
    #endregion

    #region DictSystemPushMessage.cs
    /// <summary>
    /// Days and Time are stored as raw text; splitting "1,,3" on commas yields an empty entry, and
    /// int.Parse on an empty string throws FormatException.
    /// </summary>
    public class DictSystemPushMessage
    {
        public DictSystemPushMessage() { }
        public int SPMId { get; set; }
        public int MsgType { get; set; }
        public string MsgName { get; set; }
        public string MsgText { get; set; }
        /// <summary>
        /// 推送日期，1~7分别代表周一~周日，多个用逗号隔开
        /// </summary>
        public string Days { get; set; }
        /// <summary>
        /// 推送时间，0~23之间整数，多个用逗号隔开
        /// </summary>
        public string Time { get; set; }
        /// <summary>
        /// The only non-message text field beyond the name, held as a plain string.
        /// </summary>
        public string StaticName { get; set; }
    }
    #endregion

    #region DictTask.cs
    /// <summary>
    /// IsVIPTask is a string, not a bool, so its values must be compared as text.
    /// </summary>
    public class DictTask
    {
        public DictTask() { }
        public int TaskId { get; set; }
        public int? TTId { get; set; }
        public string TaskName { get; set; }
        public string IsVIPTask { get; set; }
        public int? OrderNum { get; set; }
        /// <summary>
        /// PreTaskId is int?, so a task can have no preceding task set.
        /// </summary>
        public int? PreTaskId { get; set; }
        public int? LimitPlayerlevel { get; set; }
        public string TaskDesc { get; set; }
    }
    #endregion

    #region DictTaskReward.cs
    /// <summary>
    /// Every field except TRId is nullable, including ValNum as double?.
    /// </summary>
    public class DictTaskReward
    {
        public DictTaskReward() { }
        public int TRId { get; set; }
        public int? TaskId { get; set; }
        public int? TTarId { get; set; }
        public int? ClassId { get; set; }
        public int? ObjId { get; set; }
        public int? PropId { get; set; }
        public double? ValNum { get; set; }
        public string ValType { get; set; }
    }
    #endregion

    #region DictTaskTarget.cs
    /// <summary>
    /// ValNum is int? here but double? on DictTaskReward.
    /// </summary>
    public class DictTaskTarget
    {
        public DictTaskTarget() { }
        public int TTarId { get; set; }
        public int? TaskId { get; set; }
        public int? ClassId { get; set; }
        public int? ObjId { get; set; }
        public int? PropId { get; set; }
        public int? ValNum { get; set; }
        public string ValType { get; set; }
    }
    #endregion

    #region DictTaskType.cs
    /// <summary>
    /// Lookup keyed by TTId, referenced by name from DictTask.TTId.
    /// </summary>
    public class DictTaskType
    {
        public DictTaskType() { }
        public int TTId { get; set; }
        public string TTName { get; set; }
        public string StaticName { get; set; }
    }
    #endregion

    #region DictUnionApply.cs
    /// <summary>
    /// Same id, name and StaticName shape as the other lookup classes.
    /// </summary>
    public class DictUnionApply
    {
        public DictUnionApply() { }
        public int UAId { get; set; }
        public string ApplyName { get; set; }
        public string StaticName { get; set; }
    }
    #endregion

    #region DictUnionManager.cs
    /// <summary>
    /// Lookup keyed by UMId.
    /// </summary>
    public class DictUnionManager
    {
        public DictUnionManager() { }
        public int UMId { get; set; }
        public string ManagerName { get; set; }
        public string StaticName { get; set; }
    }
    #endregion

    #region DictUnionRole.cs
    /// <summary>
    /// Lookup keyed by URId.
    /// </summary>
    public class DictUnionRole
    {
        public DictUnionRole() { }
        public int URId { get; set; }
        public string RoleName { get; set; }
        public string StaticName { get; set; }
    }
    #endregion

    #region DictUnionRoleManager.cs
    /// <summary>
    /// URId and UMId are both int?, so an instance can pair a role with no manager or neither.
    /// </summary>
    public class DictUnionRoleManager
    {
        public DictUnionRoleManager() { }
        public int URMId { get; set; }
        public int? URId { get; set; }
        public int? UMId { get; set; }
    }
    #endregion

    #region DictUnionWorship.cs
    /// <summary>
    /// Lookup keyed by UWId.
    /// </summary>
    public class DictUnionWorship
    {
        public DictUnionWorship() { }
        public int UWId { get; set; }
        public string WorshipName { get; set; }
        public string StaticName { get; set; }
    }
    #endregion

    #region DictUnionWorshipNeed.cs
    /// <summary>
    /// Type is a string and ValNum is double?, unlike the int ValNum on DictInvitationReward.
    /// </summary>
    public class DictUnionWorshipNeed
    {
        public DictUnionWorshipNeed() { }
        public int UWNId { get; set; }
        public int? UWId { get; set; }
        public string Type { get; set; }
        public int? ClassId { get; set; }
        public int? ObjId { get; set; }
        public int? PropId { get; set; }
        public double? ValNum { get; set; }
    }
    #endregion

    #region DictUserGuide.cs
    /// <summary>
    /// OrderNum is int?; LINQ ordering places nulls first.
    /// </summary>
    public class DictUserGuide
    {
        public DictUserGuide() { }
        public int UGId { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public int? OrderNum { get; set; }
    }
    #endregion

    #region DictUserGuideLimit.cs
    /// <summary>
    /// UGId is int? while ClassId, ObjId and PropId are plain ints.
    /// </summary>
    public class DictUserGuideLimit
    {
        public DictUserGuideLimit() { }
        public int UGLId { get; set; }
        public int? UGId { get; set; }
        public int ClassId { get; set; }
        public int ObjId { get; set; }
        public int PropId { get; set; }
        public double ValNum { get; set; }
    }
    #endregion

    #region DictVIPAuth.cs
    /// <summary>
    /// VLId is int?, like the VLId on DictSignInReward and DictVIPFuncDesc.
    /// </summary>
    public class DictVIPAuth
    {
        public DictVIPAuth() { }
        public int VAId { get; set; }
        public int? VLId { get; set; }
        public int? ClassId { get; set; }
        public int? ObjId { get; set; }
        public int? PropId { get; set; }
        /// <summary>
        /// ValNum is int? here, so VIP values are whole numbers or null.
        /// </summary>
        public int? ValNum { get; set; }
        public string ValType { get; set; }
    }
    #endregion

    #region DictVIPFuncDesc.cs
    /// <summary>
    /// ViewNum is int?, so a description can carry no display number.
    /// </summary>
    public class DictVIPFuncDesc
    {
        public DictVIPFuncDesc() { }
        public int VFDId { get; set; }
        public int? VLId { get; set; }
        public string FuncDesc { get; set; }
        public int? ViewNum { get; set; }
    }
    #endregion

}
