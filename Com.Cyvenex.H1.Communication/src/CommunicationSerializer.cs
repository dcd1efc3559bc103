/*
 * Declares a sealed protobuf-net TypeModel subclass with a public parameterless constructor.
 */
namespace Com.Cyvenex.H1.Communication
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class CommunicationSerializer : TypeModel
    {
        /// <summary>
        /// The body is empty, so construction only runs the base TypeModel constructor.
        /// </summary>
        public CommunicationSerializer()
        {
        }
    }
}
