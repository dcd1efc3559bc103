using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// The property that MessagePropertyAttr changes.
    /// </summary>
    public enum PropertyID
    {
    }

    /// <summary>
    /// The fragment that MessagePropertyModule changes.
    /// </summary>
    public enum FragmentId
    {
    }
}
