/*
 * Wraps a plain bingo game-start request in flash tournament context (event, bracket, match, round
 * and room ids). The constructor builds the outer request header and then the nested
 * GenerateAndStartBingoGameMessage. That nested message is sent as member 2 and carries its own
 * header.
 */
using System;

using Belsavel.Core.API;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.Currency;

namespace Belsavel.Game.API
{
    [Serializable]
    [ProtoContract]
    public class GenerateAndStartBingoFlashTournamentGameMessage : ProtobufMessage, IAPIRequest
    {
        [ProtoMember(1, Name="requestMessage", IsRequired=true)]
        public RequestMessage RequestMessage { get; set; }
        [ProtoMember(2)]
        public GenerateAndStartBingoGameMessage generateGameRequest;
        [ProtoMember(3)]
        public int eventId;
        [ProtoMember(4)]
        public int bracketId;
        [ProtoMember(5)]
        public int matchId;
        [ProtoMember(6)]
        public int roundId;
        [ProtoMember(7)]
        public int roomId;

        public GenerateAndStartBingoFlashTournamentGameMessage() {}

        /// <summary>
        /// The roomId argument goes into the outer roomId field (member 7) and into the nested
        /// request, which keeps its own copy.
        /// </summary>
        public GenerateAndStartBingoFlashTournamentGameMessage (int eventId, int bracketId, int matchId, int roundId, int roomId, int cardCount, int autoDaubCardCount, GameCurrencyAmountGroupMessage cost, GameCurrencyAmountGroupMessage clientCurrency)
        {
			RequestMessage = new RequestMessage("generateAndStartBingoFlashTournamentGame");
			RequestMessage.ct = "b";
			this.eventId = eventId;
            this.bracketId = bracketId;
            this.matchId = matchId;
            this.roundId = roundId;
            this.roomId = roomId;
            // Through this constructor the nested request always gets an energy bet per card of 0,
            // since no such argument is taken. Its own constructor gives it a separate
            // generateAndStartBingoGame header, so the message carries two request names.
            generateGameRequest = new GenerateAndStartBingoGameMessage(roomId, cardCount, autoDaubCardCount, cost, clientCurrency, 0);
        }
    }
}
