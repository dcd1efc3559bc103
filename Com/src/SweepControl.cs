/*
 * The sweep ("SweepResult" page): the options it opens with.
 */
public class SweepControl
{
    public static string GetOptions(int nCopyId, int nCount)
    {
        return "CopyId=" + nCopyId + "&Count=" + nCount;
    }
}
