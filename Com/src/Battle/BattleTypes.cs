/*
 * Enumerations and parameterless callbacks for combat: battle flow and unit states, attack kinds
 * and ranges, buff classes, effects and anchor points, skill classes and phases, projectile paths,
 * passive motions and target selection. None declares an underlying type, so all are int, and many
 * begin with NONE = 0, the value a default-initialised field holds.
 */
namespace Battle
{
    public enum AttackRangeType
    {
        NEAR = 0,
        MIDDLE = 1,
        FAR = 2,
    }

    public enum AttackType
    {
        NONE = 0,
        PHYSICS = 1,
        MAGIC = 2,
        ADDITION = 3,
        ANGER_CHANGE = 4,
        HOLY = 5,
        BOUNCE = 6,
    }

    public enum AutoState
    {
        NONE = 0,
        AUTO1 = 1,
        AUTO2 = 2,
    }

    /// <summary>
    /// Values rise with no gaps from NONE 0 through RESOURCES_LOAD 1 to END 10.
    /// </summary>
    public enum BattleStateType
    {
        NONE = 0,
        RESOURCES_LOAD = 1,
        BATTLE_PREPARE = 2,
        BATTLING = 3,
        WAIT_FORWARD = 4,
        FORWARD_TO_NEXT = 5,
        LAST_ATTACK_STATE = 6,
        CELEBRATE = 7,
        PAUSE = 8,
        RESULT = 9,
        END = 10,
    }

    /// <summary>
    /// ICE_FIRE shares its name with a BufferInfluenceType entry but not its value: it is 5 here
    /// and 43 there.
    /// </summary>
    public enum BufferClassId
    {
        PROPERTY_INFLUENCE = 0,
        MULTI_PROPERTY_INFLUENCE = 1,
        HANDLE_BEHIT_BUFFER = 2,
        YU_NV_BUFFER = 3,
        DARK_CLOUDS = 4,
        ICE_FIRE = 5,
    }

    /// <summary>
    /// Values are contiguous from MOVEMENT 0 to BOUNCE_AB 55.
    /// </summary>
    public enum BufferInfluenceType
    {
        MOVEMENT = 0,
        MAGIC_IMMUNE = 1,
        PHYSICS_IMMUNE = 2,
        LOST = 3,
        CLOAKING = 4,
        SILENCE = 5,
        ARMOR = 6,
        BLOOD = 7,
        MOVE_SPEED = 8,
        ATTACK_SPEED = 9,
        CHARACTOR_SCALE = 10,
        RENDER = 11,
        PHYSICS_POWER = 12,
        MAGIC_POWER = 13,
        STUN = 14,
        MAGIC_CRIT = 15,
        PHYSICS_CRIT = 16,
        ATTACK_HIT_RATE = 17,
        MAGIC_HIT_RATE = 18,
        SKILL_SPEED = 19,
        ATTACK_AND_SKILL_SPEED = 20,
        MAGIC_DEFENCE = 21,
        ATTACK_RANGE = 22,
        DODGE = 23,
        MISSING = 24,
        FUNERAL = 25,
        ANGER = 26,
        PHYSICS_DAMAGE_REDUCE = 27,
        AGILITY = 28,
        INTELLIGENCE = 29,
        STRENGTH = 30,
        BLOOD_MAGIC = 31,
        BLOOD_PHYSICS = 32,
        MAGIC_DAMAGE_REDUCE = 33,
        PHYSICS_SHIELD = 34,
        MAGIC_SHIELD = 35,
        LIGHTLESS_SHIELD = 36,
        BACK_LIGHT_SHIELD = 37,
        BLOOD_SUCK = 38,
        YUN_NV = 39,
        PHYSICS_PIERCE = 40,
        MAGIC_PIERCE = 41,
        NIHILITY = 42,
        ICE_FIRE = 43,
        MAX_BLOOD = 44,
        INVINCIBLE = 45,
        DARK_CLOUD = 46,
        /// <summary>
        /// The nine BOUNCE_ entries combine a first letter P, M or A with a second letter P, M or
        /// B, numbered row by row: BOUNCE_PP is 47, BOUNCE_MP is 50 and BOUNCE_AB is 55.
        /// </summary>
        BOUNCE_PP = 47,
        BOUNCE_PM = 48,
        BOUNCE_PB = 49,
        BOUNCE_MP = 50,
        BOUNCE_MM = 51,
        BOUNCE_MB = 52,
        BOUNCE_AP = 53,
        BOUNCE_AM = 54,
        BOUNCE_AB = 55,
    }

    public enum BufferPositionType
    {
        NONE = 0,
        HEAD = 1,
        BODY = 2,
        FOOT = 3,
        /// <summary>
        /// Each _BACK value is its front counterpart plus 3, for example BODY 2 and BODY_BACK 5.
        /// </summary>
        HEAD_BACK = 4,
        BODY_BACK = 5,
        FOOT_BACK = 6,
    }

    public enum CampType
    {
        NONE = 0,
        PLAYER = 1,
        RIVAL = 2,
        /// <summary>
        /// BOTH 3 equals PLAYER 1 bitwise-or RIVAL 2.
        /// </summary>
        BOTH = 3,
    }

    /// <summary>
    /// Names that also appear in other enums here carry unrelated values: PAUSE is 5 here but 8 in
    /// BattleStateType, and MISSING is 4 here but 24 in BufferInfluenceType.
    /// </summary>
    public enum CharactorState
    {
        IDLE = 0,
        MOVING = 1,
        ATTACKING = 2,
        OUT_OF_CONTROL = 3,
        MISSING = 4,
        PAUSE = 5,
        DEATH = 6,
        LOADING = 7,
        CELEBRATE = 8,
        MOVE_TO_NEXT = 9,
        WAITING = 10,
    }

    /// <summary>
    /// Takes no arguments and returns nothing, like TimeoverCallback below.
    /// </summary>
    public delegate void DialogOver();

    public enum ExtraTrigger
    {
        NONE = 0,
        DEAD = 1,
        ATTACK = 2,
    }

    /// <summary>
    /// FlyType LINE is 1, but ProjectCurveType LINE is 0.
    /// </summary>
    public enum FlyType
    {
        NONE = 0,
        LINE = 1,
        PROJECT = 2,
    }

    public enum PassitiveMotionType
    {
        NONE = 0,
        DING_QI = 1,
        JI_TUI = 2,
        KAN_FEI = 3,
        GEN_JIN = 4,
        RENG_QI = 5,
        JI_TUI_YUAN = 6,
        WANG = 7,
        FENG_BAO = 8,
        TAI_JI_QUAN = 9,
        XIAO_GEN_JIN = 10,
        XIAO_JI_TUI = 11,
        TU_JIN = 12,
    }

    public enum ProjectCollideType
    {
        SOURCE_TO_TARGET = 0,
        POSITION_TARGET = 1,
        DIRECTION_ONCE = 2,
        PIERCE = 3,
        EXTRA_MOVE = 4,
        CLAIN = 5,
    }

    public enum ProjectCurveType
    {
        LINE = 0,
        BEND = 1,
        STRETCH = 2,
    }

    public enum RenderChangeType
    {
        ICE_EFFECT = 0,
    }

    /// <summary>
    /// Several RANGE_ names repeat a base strategy, for example HP_LEAST 2 and RANGE_HP_LEAST 8,
    /// yet values follow declaration order rather than those pairings.
    /// </summary>
    public enum SelectTargetStrategy
    {
        NEAREST = 0,
        HP_RATIO_LEAST = 1,
        HP_LEAST = 2,
        RANDOM = 3,
        MOST_NEED_ANGER = 4,
        RANGE_HP_RATIO_LEAST = 5,
        ATTRIBUTE_SA = 6,
        ALL = 7,
        RANGE_HP_LEAST = 8,
        RANGE = 9,
        HIGHEST_INTELLIGENCE = 10,
        RANGE_NEAREST_CENTER = 11,
        RANGE_RANDOM_CENTER = 12,
        FAST = 13,
        RANGE_FAST_CENTER = 14,
        RANGE_SINGE_NEAREST = 15,
        SAME_AS_BEFORE = 16,
    }

    /// <summary>
    /// Values run without gaps from NONE 0 to SUCK_BLOOD 28.
    /// </summary>
    public enum SkillClassId
    {
        NONE = 0,
        IMMEDIATE = 1,
        SIGNLE_PROJECT = 2,
        PROJECT_AOE = 3,
        MULTI_PROJECT = 4,
        MULTI_PROJECT_AOE = 5,
        PASSITIVE_SKILL = 6,
        MULTI_IMMEDIATE = 7,
        WEED_OUT_SKILL = 8,
        SPRINT_SKILL = 9,
        THROW_SKILL = 10,
        CLAIN_PROJECT_SKILL = 11,
        BEFORE_BATTLE_SKILL = 12,
        JUMP = 13,
        CHANGE_POSITION = 14,
        RANDOM_MULTI_IMMEDIATE = 15,
        SPLITTING = 16,
        BURN_VASE = 17,
        REVIVE = 18,
        DEAD_TWINE = 19,
        RANDOM_BOOLD_THIRSTV = 20,
        CLAIN_STEAL_ANGER = 21,
        JUDGMENT = 22,
        DEAD_PULSE = 23,
        SELF_BOMB = 24,
        CANNOT_BREAK_SKILL = 25,
        INVINCE_CHOP = 26,
        NOREPEAT_CLAIN = 27,
        SUCK_BLOOD = 28,
    }

    public enum SkillScaleType
    {
        BIGGER = 0,
    }

    /// <summary>
    /// Phases are numbered in declaration order after NONE 0: BEFORE_CAST 1, CASTING 2 and
    /// ALFTER_CAST 3.
    /// </summary>
    public enum SkillState
    {
        NONE = 0,
        BEFORE_CAST = 1,
        CASTING = 2,
        ALFTER_CAST = 3,
    }

    /// <summary>
    /// TargetType ALL is 1 while SelectTargetStrategy ALL is 7, so the two are separate value sets.
    /// </summary>
    public enum TargetType
    {
        NONE = 0,
        ALL = 1,
        ENERMY = 2,
        FRIEND = 3,
        SELF = 4,
    }

    public delegate void TimeoverCallback();
}
