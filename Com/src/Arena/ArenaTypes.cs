/*
 * Value sets for the arena contest: entry phase, help page, hero list item looks, the full contest
 * state sequence, local or world scope, and a parameterless confirm callback.
 */
namespace Arena
{
    /// <summary>
    /// For rounds 32 down to 2, each ordinal equals the phase's offset from that round's Forbid
    /// state in ArenaState. For example, Arena_State_32_Begin 9 minus Arena_State_32_Forbid 7 gives
    /// 2, which is Begin.
    /// </summary>
    public enum ABBEnterState
    {
        Forbid = 0,
        Confirm = 1,
        Begin = 2,
        End = 3,
    }

    public enum ArenaHelpViewType
    {
        AHVT_Main = 0,
        AHVT_Apply = 1,
        AHVT_Audition = 2,
        AHVT_Guess = 3,
        AHVT_Battle = 4,
    }

    public enum ArenaSelectHeroItemType
    {
        Top_Select = 0,
        Top_Cant_Select = 1,
        Top_Unselect = 2,
        Bottom_Select = 3,
    }

    /// <summary>
    /// Values run from None 0 to Reward 32. Each round from 32 down to 2 takes four consecutive
    /// values, Forbid, Confirm, Begin and End, and round 8 has Empty at 15 just before them.
    /// </summary>
    public enum ArenaState
    {
        Arena_State_None = 0,
        Arena_State_Apply_Begin = 1,
        Arena_State_Audition_Confirm = 2,
        Arena_State_Audition_Empty = 3,
        Arena_State_Audition_Begin = 4,
        Arena_State_Audition_End = 5,
        Arena_State_Guess_Begin = 6,
        Arena_State_32_Forbid = 7,
        Arena_State_32_Confirm = 8,
        Arena_State_32_Begin = 9,
        Arena_State_32_End = 10,
        Arena_State_16_Forbid = 11,
        Arena_State_16_Confirm = 12,
        Arena_State_16_Begin = 13,
        Arena_State_16_End = 14,
        Arena_State_8_Empty = 15,
        Arena_State_8_Forbid = 16,
        Arena_State_8_Confirm = 17,
        Arena_State_8_Begin = 18,
        Arena_State_8_End = 19,
        Arena_State_4_Forbid = 20,
        Arena_State_4_Confirm = 21,
        Arena_State_4_Begin = 22,
        Arena_State_4_End = 23,
        Arena_State_3_Forbid = 24,
        Arena_State_3_Confirm = 25,
        Arena_State_3_Begin = 26,
        Arena_State_3_End = 27,
        Arena_State_2_Forbid = 28,
        Arena_State_2_Confirm = 29,
        Arena_State_2_Begin = 30,
        Arena_State_2_End = 31,
        Arena_State_Reward = 32,
    }

    public enum ArenaType
    {
        Arena_Type_Local = 0,
        Arena_Type_World = 1,
    }

    public delegate void ConfirmOver();

    /// <summary>
    /// Top_Unselect is 1 here but 2 in ArenaSelectHeroItemType.
    /// </summary>
    public enum KillHeroItemType
    {
        Top_Select = 0,
        Top_Unselect = 1,
    }
}
