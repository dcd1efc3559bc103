/*
 * Numbers room message kinds 0 to 3. Count, at 4, is one past the last.
 */
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    public enum RoomMessageName
    {
        MoveToPoint = 0,
        LoadScene = 1,
        AllotMessageQueue = 2,
        MoveSpeed = 3,
        Count = 4
    }
}
