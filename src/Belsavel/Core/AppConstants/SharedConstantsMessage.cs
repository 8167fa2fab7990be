using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.AppConstants
{
    /// <summary>
    /// The constants shared by every game. Nothing in this library reads a field of it.
    /// </summary>
    [ProtoContract]
    public class SharedConstantsMessage : ProtobufMessage
    {
    }
}
