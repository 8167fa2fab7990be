/*
 * Records entry into a regular tournament match: room, tournament id, match number and cost. The
 * constructor creates a new ChangeEventMessage header.
 */
using ProtoBuf;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.Currency;

namespace Belsavel.Game.ChangeEvents
{
    [ProtoContract]
    public class EnterBingoTournamentChangeEventMessage : ProtobufMessage, IChangeEvent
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
        public GameCurrencyAmountGroupMessage cost;

        public EnterBingoTournamentChangeEventMessage() { }

        /// <summary>
        /// Member numbers match the flash entry event, but here the cost field is named cost rather
        /// than costGroupMessage.
        /// </summary>
        public EnterBingoTournamentChangeEventMessage(int roomId, int tournamentId, int matchNumber, GameCurrencyAmountGroupMessage costMessage)
        {
            this.ChangeEventMessage = new ChangeEventMessage();
            this.roomId = roomId;
            this.tournamentId = tournamentId;
            this.matchNumber = matchNumber;
            this.cost = costMessage;
        }
    }
}
