/*
 * Wraps a single int-to-int map, cardCapSchedule, under tag 1 so that it can be serialized as a
 * message of its own.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Game.Bingo;

namespace Belsavel.Game
{
    [System.Serializable]
    [ProtoContract]
    public class CardCapScheduleMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public IntToIntDictionaryMessage cardCapSchedule;
    }
}
