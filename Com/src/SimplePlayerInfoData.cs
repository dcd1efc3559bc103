/*
 * Level and name of one side's player in a battle.
 */
public class SimplePlayerInfoData
{
    public int level;
    public string name;

    public SimplePlayerInfoData(string portrait, int level, string name)
    {
        this.level = level;
        this.name = name;
    }
}
