/*
 * Opcode names (the values of OpDefine) for code that names them as an enum.
 */
using Com.Cyvenex.H1.Communication;

public enum EC
{
    CS_GETDISCOUNTSTATE = OpDefine.CSGetDiscountState,
}
