/*
 * Records entry into a flash tournament match in a room with its currency cost, as a change event
 * whose constructor creates a fresh ChangeEventMessage header.
 */
using ProtoBuf;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.Currency;

namespace Belsavel.Game.ChangeEvents
{
    [ProtoContract]
    public class EnterBingoFlashTournamentChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        [ProtoMember(1, Name="changeEventMessage", IsRequired=true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }
        [ProtoMember(2)]
        public int roomId;
        [ProtoMember(3)]
        public int tournamentId;
        [ProtoMember(4)]
        public int matchNumber;
        [ProtoMember(5)]
        public GameCurrencyAmountGroupMessage costGroupMessage;

        public EnterBingoFlashTournamentChangeEventMessage() { }

        /// <summary>
        /// The cost is stored as costGroupMessage. The parameterless constructor sets nothing, so
        /// the header stays null until deserialization fills member 1.
        /// </summary>
        public EnterBingoFlashTournamentChangeEventMessage(int RoomId, int tournamentId, int matchNumber, GameCurrencyAmountGroupMessage costMessage)
        {
            this.ChangeEventMessage = new ChangeEventMessage();
            this.roomId = RoomId;
            this.tournamentId = tournamentId;
            this.matchNumber = matchNumber;
            this.costGroupMessage = costMessage;
        }
    }
}
