using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.ChangeEvents
{
    /// <summary>
    /// Envelope of every change event: the time of the change.
    /// </summary>
    [ProtoContract]
    public class ChangeEventMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public long time;
    }
}
