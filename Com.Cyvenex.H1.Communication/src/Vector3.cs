using ProtoBuf;

namespace Com.Cyvenex.H1
{
    /// <summary>
    /// A position or direction of MessagePosition. It sits in the enclosing namespace so that files
    /// importing both this assembly's namespace and the engine's see no second Vector3.
    /// </summary>
    [ProtoContract]
    public struct Vector3
    {
        [ProtoMember(1)]
        public float x;

        [ProtoMember(2)]
        public float y;

        [ProtoMember(3)]
        public float z;
    }
}
