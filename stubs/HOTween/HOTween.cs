// Stand-in for the HOTween library (namespace Holoville.HOTween): the game imports the namespace
// and uses none of its types.
namespace Holoville.HOTween
{
    internal static class NamespaceOnly
    {
    }
}
