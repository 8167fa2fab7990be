/*
 * Checks the wire shape of the API request messages. Each request must put its RequestMessage
 * envelope at field 1 with the right api name. The tournament start requests must also carry a
 * nested game-start request with the fields the tests pin. Each case encodes a request, decodes it
 * back through Wire, and compares fields.
 */
using System.Collections.Generic;
using Belsavel.Core.API;
using Belsavel.Game.API;
using ProtoBuf;
using Xunit;

namespace Belsavel.Game.Tests
{
    public class ApiRequestTests
    {
        /// <summary>
        /// What the server reads first of any request: field 1, the envelope it routes on.
        /// </summary>
        [ProtoContract]
        public class RoutedRequest
        {
            /// <summary>
            /// Every request message must use tag 1 for its envelope, or this field stays null and
            /// the asserts on it fail; the request's other fields are skipped when decoding.
            /// </summary>
            [ProtoMember(1)]
            public RequestMessage requestMessage;
        }

        [Fact]
        public void EveryRequestCarriesItsApiNameAndCtInField1()
        {
            // The keys are fresh message instances, so default reference equality keeps all eight
            // distinct; each value is the api name that request must carry.
            Dictionary<object, string> requests = new Dictionary<object, string>
            {
                { new EnterFlashTournamentMessage(4, 5, 6, Wire.Coins(10)), "enterFlashTournament" },
                { new GenerateAndStartBingoGameMessage(4, 2, 1, Wire.Coins(10), Wire.Coins(90), 3), "generateAndStartBingoGame" },
                { new GenerateAndStartBingoTournamentGameMessage(1, 2, 3, 4, 2, 1, Wire.Coins(10), Wire.Coins(90), 3), "generateAndStartBingoTournamentGame" },
                { new GenerateAndStartBingoFlashTournamentGameMessage(1, 2, 3, 4, 5, 2, 1, Wire.Coins(10), Wire.Coins(90)), "generateAndStartBingoFlashTournamentGame" },
                { new GetFlashTournamentLeaderboardMessage(8), "getFlashTournamentLeaderboard" },
                { new GetTournamentLeaderboardsMessage(8), "getTournamentLeaderboards" },
                { new SetTournamentUserNameMessage("ann"), "setTournamentUserName" },
                { new UpdateFlashTournamentsMessage(), "updateFlashTournaments" },
            };
            foreach (KeyValuePair<object, string> request in requests)
            {
                RoutedRequest routed = Wire.Decode<RoutedRequest>(Wire.Encode(request.Key));
                Assert.Equal(request.Value, routed.requestMessage.apiName);
                // ct is expected to be the same fixed value on every request.
                Assert.Equal("b", routed.requestMessage.ct);
            }
        }

        [Fact]
        public void TournamentStartsNestTheGameRequestAndOnlyTheRegularOneForwardsEnergyBetPerCard()
        {
            // In the regular start, the fourth argument, 44, must end up as the nested request's
            // roomId.
            GenerateAndStartBingoTournamentGameMessage regular = Wire.Decode<GenerateAndStartBingoTournamentGameMessage>(
                Wire.Encode(new GenerateAndStartBingoTournamentGameMessage(1, 2, 3, 44, 2, 1, Wire.Coins(10), Wire.Coins(90), 3)));
            // In the flash start, the fifth argument, 55, must end up as the nested request's
            // roomId.
            GenerateAndStartBingoFlashTournamentGameMessage flash = Wire.Decode<GenerateAndStartBingoFlashTournamentGameMessage>(
                Wire.Encode(new GenerateAndStartBingoFlashTournamentGameMessage(1, 2, 3, 4, 55, 2, 1, Wire.Coins(10), Wire.Coins(90))));

            Assert.Equal("generateAndStartBingoTournamentGame", regular.RequestMessage.apiName);
            Assert.Equal("generateAndStartBingoGame", regular.generateGameRequest.RequestMessage.apiName);
            Assert.Equal("generateAndStartBingoGame", flash.generateGameRequest.RequestMessage.apiName);
            Assert.Equal(44, regular.generateGameRequest.roomId);
            Assert.Equal(55, flash.generateGameRequest.roomId);
            // The nested request's clientCurrency holds the 90-coin group, while the 10-coin group
            // is the other currency argument.
            Assert.Equal(90, regular.generateGameRequest.clientCurrency.currencyAmounts[1]);
            Assert.True(regular.generateGameRequest.allowFreeRetry);
            Assert.Equal(3, regular.generateGameRequest.energyBetPerCard);
            // The flash constructor takes no trailing energy value, so its nested request keeps
            // energyBetPerCard at 0; forwarding one would break this assert.
            Assert.Equal(0, flash.generateGameRequest.energyBetPerCard);
        }

        [Fact]
        public void FlashTournamentStartSendsEveryOuterField()
        {
            GenerateAndStartBingoFlashTournamentGameMessage flash = Wire.Decode<GenerateAndStartBingoFlashTournamentGameMessage>(
                Wire.Encode(new GenerateAndStartBingoFlashTournamentGameMessage(11, 12, 13, 14, 15, 2, 1, Wire.Coins(10), Wire.Coins(90))));

            // Pins the order of the five leading constructor arguments: eventId, bracketId,
            // matchId, roundId, then roomId.
            Assert.Equal(new[] { 11, 12, 13, 14, 15 }, new[] { flash.eventId, flash.bracketId, flash.matchId, flash.roundId, flash.roomId });
        }
    }
}
