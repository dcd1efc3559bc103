/*
 * Data-change messages (DataMessage kind + a factor) posted by the models: AddMessage hands each
 * one to the handler of its kind (the side-bar menu's red-dot tags take TAG_CHANGE); a kind
 * without a handler has nobody to tell.
 */
using System;
using System.Collections.Generic;

public class DataMessageTool
{
    private static Dictionary<DataMessage, Action<object>> s_kHandlers = new Dictionary<DataMessage, Action<object>>
    {
        { DataMessage.TAG_CHANGE, UI.PopupMenu.OnTagChangeHandler },
    };

    public static void AddMessage(DataMessage eMessage, object kFactor)
    {
        Action<object> kHandler;
        if (s_kHandlers.TryGetValue(eMessage, out kHandler))
        {
            kHandler(kFactor);
        }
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
