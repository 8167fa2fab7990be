namespace Belsavel.Core.Protobuf
{
    /// <summary>
    /// Base of every message. It is not a [ProtoContract], so protobuf-net does not expect the
    /// messages to be declared as its sub-types.
    /// </summary>
    public abstract class ProtobufMessage
    {
    }
}
