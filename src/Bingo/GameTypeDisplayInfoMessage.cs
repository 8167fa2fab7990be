/*
 * Holds the title, subtitle and content text keys that GameTypeMessage carries as member 14.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Core;

namespace Belsavel.Game.Bingo
{
    [ProtoContract]
    public class GameTypeDisplayInfoMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public string titleKey;
        [ProtoMember(2)]
        public string subtitleKey;
        [ProtoMember(3)]
        public string[] contentKeys;
    }
}
