/*
 * One copy (stage) of the player: its play counters, power cost, the chapter it belongs to, the
 * enemy heroes shown before battle and the ids of the goods it drops.
 */
using System.Collections.Generic;

public class CopyData
{
    public int id;
    public int playTimes;
    public int limitTimes;
    public int resetTimes;
    public int costPower;
    public CopyChapter chapter = new CopyChapter();
    public List<int> CopyHeros = new List<int>();
    public List<int> CopyItemIDs = new List<int>();
}

/// <summary>
/// The chapter of a copy: copyClass (20 elite, 22 hero), copyType and propId.
/// </summary>
public class CopyChapter
{
    public int copyClass;
    public int copyType;
    public int propId;
}
