/*
 * Reports the end of one regular tournament round, keyed by tournamentId, with match and round
 * numbers, score and auto-daub card count. The game outcome sits in a nested
 * CompleteBingoGameChangeEventMessage (member 2). The constructor passes every argument after
 * autoDaubCardCount, in order, to the nested constructor.
 */
using System.Collections.Generic;
using Belsavel.Core.ChangeEvents;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Currency;
using Belsavel.Game.Bingo;

namespace Belsavel.Game.ChangeEvents
{
    [ProtoContract]
    public class CompleteTournamentRoundChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        [ProtoMember(1, Name="changeEventMessage", IsRequired=true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }
        [ProtoMember(2)]
        public CompleteBingoGameChangeEventMessage completeGameMessage;
        [ProtoMember(3)]
        public int tournamentId;
        [ProtoMember(4)]
        public int matchNumber;
        [ProtoMember(5)]
        public int roundNumber;
        [ProtoMember(6)]
        public int score;
        [ProtoMember(7)]
        public int autoDaubCardCount;

        public CompleteTournamentRoundChangeEventMessage() { }
        
        public CompleteTournamentRoundChangeEventMessage (int tournamentId, int matchNumber, int roundNumber, int score, int autoDaubCardCount, int roomId, int rewardedExperience, GameCurrencyAmountGroupMessage rewardedAmountGroup, PowerUpUseListMessage usedPowerUpMessage, int cardsPlayed, int userDaubs, int cardsBingoed, int boostsUsed, int numberBingos, Dictionary<int, int> bonusDaubByType, Dictionary<int, int> bingoWinPatternList, List<int> bingoByBallCalledCountList, List<int> bingoByRankCountList) : this()
        {
            // The nested message builds its own ChangeEventMessage, so the event has two headers:
            // this one and the nested one. A null list argument throws inside that nested
            // constructor.
            this.completeGameMessage = new CompleteBingoGameChangeEventMessage(roomId, rewardedExperience, rewardedAmountGroup, usedPowerUpMessage, cardsPlayed, userDaubs, cardsBingoed, boostsUsed, numberBingos, bonusDaubByType, bingoWinPatternList, bingoByBallCalledCountList, bingoByRankCountList);
            this.ChangeEventMessage = new ChangeEventMessage();
            this.tournamentId = tournamentId;
            this.matchNumber = matchNumber;
            this.roundNumber = roundNumber;
            this.autoDaubCardCount = autoDaubCardCount;
            this.score = score;
        }
    }
}
