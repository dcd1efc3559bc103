/*
 * Data-change messages (DataMessage kind + a factor) posted by the models for whoever shows that
 * data. AddMessage queues them; GetMessages hands the queued ones over and empties the queue.
 */
using System.Collections.Generic;

public class DataMessageTool
{
    private static List<KeyValuePair<DataMessage, object>> s_kMessages = new List<KeyValuePair<DataMessage, object>>();

    public static void AddMessage(DataMessage eMessage, object kFactor)
    {
        s_kMessages.Add(new KeyValuePair<DataMessage, object>(eMessage, kFactor));
    }

    public static List<KeyValuePair<DataMessage, object>> GetMessages()
    {
        List<KeyValuePair<DataMessage, object>> kList = s_kMessages;
        s_kMessages = new List<KeyValuePair<DataMessage, object>>();
        return kList;
    }
}

/*
 * The red-dot tags a TAG_CHANGE message names (its factor; PopupMenu.OnTagChangeHandler reads it
 * as a number: 3 the normal tasks, 4 the daily ones).
 */
public enum Tag
{
    TaskTag = 3,
    MarketTag = 4,
}
