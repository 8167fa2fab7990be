using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Items
{
    /// <summary>
    /// Base item data of a shop item. Nothing in this library reads a field of it.
    /// </summary>
    [ProtoContract]
    public class ItemMessage : ProtobufMessage
    {
    }
}
