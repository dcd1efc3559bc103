/*
 * Gives the numeric ids for message names, interaction methods, property tables and queue
 * channels. The names run from 0 to 39, skipping 17, and Count is 40. MessageChannel.Count sets
 * how many per-channel queues MessageChannelQueue allocates, and MoveToCache casts each queue
 * index back to a MessageChannel.
 */
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// The ids are explicit and do not fill 0 to 39: 17 has no name. A loop from 0 to Count
    /// therefore meets one value that maps to no member.
    /// </summary>
    public enum MessageName
    {
        SystemTest = 0,
        SystemSubscribes = 1,
        PropertyAdd = 2,
        PropertyC = 3,
        PropertyAll = 4,
        PropertyPosition = 5,
        PropertyAttr = 6,
        PropertyModule = 7,
        PropertyModuleUpdate = 8,
        PropertyQuery = 9,
        EventTeleport = 10,
        EventBlockDoor = 11,
        HighglassDetection = 12,
        MarkDetection = 13,
        NoticeAssemblySingleAdd = 14,
        NoticeAssemblySingleUpdate = 15,
        LocationChange = 16,
        GuardArea = 18,
        LocatStateUpdate = 19,
        LocationChangeOut = 20,
        RedPackageNew = 21,
        LocatJumpOut = 22,
        ObjMoving = 23,
        SpaceTime = 24,
        EventAttackPrepare = 25,
        EventAttack = 26,
        DamageChange = 27,
        EventAttackResult = 28,
        EventAttackCancle = 29,
        EventAttackEffect = 30,
        BullyModel = 31,
        BullyChange = 32,
        BullyAbout = 33,
        BackgournicalCreateRoomRequest = 34,
        BackgournicalCreateRoomResponse = 35,
        BackgournicalEnterRoomRequest = 36,
        BackgournicalEnterRoomResponse = 37,
        BackgournicalRoomQuitRequest = 38,
        BackgournicalRoomQuitResponse = 39,
        /// <summary>
        /// Count is one past the highest id, 39. A new name added after it must raise Count too
        /// wherever Count is used as a bound.
        /// </summary>
        Count = 40,
    }

    public enum InteractMethod
    {
        Get = 0,
        Set = 1,
        Query = 2,
        Find = 3,
        Add = 4,
        Update = 5,
        Del = 6,
        Move = 7,
    }

    public enum PropertyTable
    {
        Current = 0,
        Max = 1,
        Initial = 2,
    }

    /// <summary>
    /// The values are implicit: System is 0, Property is 1 and Count is 2. A new channel must go
    /// before Count so the queue array grows to hold it.
    /// </summary>
    public enum MessageChannel
    {
        System,
        Property,
        Count
    }
}
