using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.LimitedTimeEvents
{
    /// <summary>
    /// The shared part of a limited-time event task. Nothing in this library reads a field of it.
    /// </summary>
    [ProtoContract]
    public class LimitedTimeEventTaskMessage : ProtobufMessage
    {
    }
}
