/*
 * Starts a bingo game as one round of a regular tournament. It embeds a
 * GenerateAndStartBingoGameMessage (member 2) built from the room, card, cost and bet arguments,
 * and adds tournament, match and round ids. The room id lives only in the nested request.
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
    public class GenerateAndStartBingoTournamentGameMessage : ProtobufMessage, IAPIRequest
    {
        [ProtoMember(1, Name="requestMessage", IsRequired=true)]
        public RequestMessage RequestMessage { get; set; }
        [ProtoMember(2)]
        public GenerateAndStartBingoGameMessage generateGameRequest;
        [ProtoMember(3)]
        public int tournamentId;
        [ProtoMember(4)]
        public int matchId;
        [ProtoMember(5)]
        public int roundId;

        public GenerateAndStartBingoTournamentGameMessage() {}

        public GenerateAndStartBingoTournamentGameMessage (int tournamentId, int matchId, int roundId, int roomId, int cardCount, int autoDaubCardCount, GameCurrencyAmountGroupMessage cost, GameCurrencyAmountGroupMessage clientCurrency, int energyBetPerCard)
        {
            this.tournamentId = tournamentId;
            this.matchId = matchId;
            this.roundId = roundId;
            // Unlike the flash variant, the caller's energyBetPerCard is passed through. The
            // nested message keeps its own generateAndStartBingoGame header beside this outer one.
            generateGameRequest = new GenerateAndStartBingoGameMessage(roomId, cardCount, autoDaubCardCount, cost, clientCurrency, energyBetPerCard);
			RequestMessage = new RequestMessage("generateAndStartBingoTournamentGame");
			RequestMessage.ct = "b";
			
		}
    }
}
