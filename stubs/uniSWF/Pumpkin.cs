// Stand-in for the uniSWF library (namespaces pumpkin.*): the types that the game's pumpkin
// interfaces name in their signatures, with nothing in them, since no game file uses their members.
namespace pumpkin.display
{
    public class DisplayObject
    {
    }
}

namespace pumpkin.swf
{
    public class SwfAssetContext
    {
    }

    public class SwfBinaryReader
    {
    }

    public class MovieClipPlayer
    {
    }

    public class DisplayObjectInfo
    {
    }

    public class BitmapAssetInfo
    {
    }
}

// Namespaces the game's files import without using a type from them.
namespace pumpkin.events
{
    internal static class NamespaceOnly
    {
    }
}

namespace pumpkin.geom
{
    internal static class NamespaceOnly
    {
    }
}

namespace pumpkin.text.utils
{
    internal static class NamespaceOnly
    {
    }
}

namespace pumpkin.swf.timeline
{
    internal static class NamespaceOnly
    {
    }
}
