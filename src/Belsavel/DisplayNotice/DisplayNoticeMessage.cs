using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.DisplayNotice
{
    /// <summary>
    /// The shared part of a notice. Nothing in this library reads a field of it.
    /// </summary>
    [ProtoContract]
    public class DisplayNoticeMessage : ProtobufMessage
    {
    }
}
