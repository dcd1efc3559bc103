/*
 * Portrait, level and name of one side's player in a battle.
 */
public class SimplePlayerInfoData
{
    public string portrait;
    public int level;
    public string name;

    public SimplePlayerInfoData(string portrait, int level, string name)
    {
        this.portrait = portrait;
        this.level = level;
        this.name = name;
    }
}
