/*
 * Time as the game server counts it. The server sends times as Java milliseconds since
 * 1970-01-01 UTC; Java2CSTime turns them into local DateTime values, the same clock as CurrentTime.
 */
using System;

public class ServerTimerTool
{
    private static readonly DateTime s_kJavaEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

    public static DateTime CurrentTime
    {
        get { return DateTime.Now; }
    }

    public static DateTime Java2CSTime(long lJavaMillis)
    {
        return s_kJavaEpoch.AddMilliseconds(lJavaMillis).ToLocalTime();
    }
}
