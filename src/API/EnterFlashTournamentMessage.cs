/*
 * Carries a request to enter a flash tournament match. The constructor names the request
 * enterFlashTournament with ct "b", and protobuf-net sends the header, room, tournament, match
 * number and cost as members 1 to 5.
 */
using Belsavel.Core.API;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.Currency;

namespace Belsavel.Game.API
{
    [ProtoContract]
    public class EnterFlashTournamentMessage : ProtobufMessage, IAPIRequest
    {
        [ProtoMember(1, Name="requestMessage", IsRequired=true)]
        public RequestMessage RequestMessage { get; set; }
        [ProtoMember(2)]
        public int roomId;
        [ProtoMember(3)]
        public int tournamentId;
        [ProtoMember(4)]
        public int matchNumber;
        [ProtoMember(5)]
        public GameCurrencyAmountGroupMessage cost;

        public EnterFlashTournamentMessage() {}

        /// <summary>
        /// The bracketId argument is stored in tournamentId (member 3), because the message has no
        /// bracket field of its own.
        /// </summary>
        public EnterFlashTournamentMessage (int RoomId, int bracketId, int matchNumber, GameCurrencyAmountGroupMessage costMessage)
        {
			RequestMessage = new RequestMessage("enterFlashTournament");
			RequestMessage.ct = "b";
            this.roomId = RoomId;
            this.tournamentId = bracketId;
            this.matchNumber = matchNumber;
            this.cost = costMessage;
        }
    }
}
