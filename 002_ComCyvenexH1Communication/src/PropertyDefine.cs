using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
}
