using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.GameContext
{
    /// <summary>
    /// The shared user data that each game's user info extends. Nothing in this library reads a
    /// field of it.
    /// </summary>
    [ProtoContract]
    public class UserInfoMessage : ProtobufMessage
    {
    }
}
