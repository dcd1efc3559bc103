/*
 * A page that may open itself: it keeps its option string in optionString and parses it on DoOpen.
 */
public class Dialog : Page
{
    public string optionString;

    protected override void DoOpen()
    {
        if (optionString != null)
            options = ParseOptions(optionString);
        base.DoOpen();
    }
}
