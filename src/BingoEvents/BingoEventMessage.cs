/*
 * Defines a bingo event for transfer: a shared LimitedTimeEventMessage, its array of tasks, a cap
 * on chest payout per game, and display strings for the icon, the tableau and the complete and
 * incomplete body text.
 */
using ProtoBuf;
using Belsavel.Core;
using Belsavel.Core.Protobuf;
using Belsavel.Game.Bingo;
using Belsavel.LimitedTimeEvents;

namespace Belsavel.Game.BingoEvents
{
    [ProtoContract]
    public class BingoEventMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public LimitedTimeEventMessage eventMessage;

        [ProtoMember(2)]
        public BingoEventTaskMessage[] tasks;

        [ProtoMember(3)]
        public int maxChestPayoutPerGame;

        [ProtoMember(4)]
        public string iconImage;

        [ProtoMember(5)]
        public string bodyTextComplete;

        [ProtoMember(6)]
        public string bodyTextIncomplete;

        [ProtoMember(7)]
        public string tableauImage;
    }
}
