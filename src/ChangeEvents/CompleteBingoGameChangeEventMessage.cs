/*
 * Reports the outcome of one finished bingo game: room, experience and currency awarded, power-ups
 * used, counts of cards, daubs, bingos and boosts, and per-type, per-pattern, per-rank and
 * per-ball tallies. Both tournament round events embed it as member 2 and forward their game
 * arguments, in order, to this constructor. The constructor turns dictionaries and lists into
 * wrapper messages and arrays.
 */
using System.Collections.Generic;
using System.Linq;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.Currency;
using Belsavel.Game.Bingo;
using ProtoBuf;


namespace Belsavel.Game.ChangeEvents
{
    [ProtoContract]
    public class CompleteBingoGameChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        [ProtoMember(1, Name="changeEventMessage", IsRequired=true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }
        [ProtoMember(2)]
        public int roomId;
        [ProtoMember(3)]
        public int rewardedExperience;
        [ProtoMember(4)]
        public GameCurrencyAmountGroupMessage rewardedCurrencyAmountGroup;
        [ProtoMember(5)]
        public PowerUpUseListMessage usedPowerUpMessage;
        [ProtoMember(6)]
        public int cardsBingoed;
        [ProtoMember(7)]
        public int userDaubs;
        [ProtoMember(8)]
        public int cardsPlayed;
        [ProtoMember(9)]
        public int boostsUsed;
        [ProtoMember(10)]
        public int numberBingos;
        [ProtoMember(11)]
        public IntToIntDictionaryMessage bonusDaubByType;
        [ProtoMember(12)]
        public IntToIntDictionaryMessage bingoWinPatternList;
        [ProtoMember(13)]
        public int[] bingoWinRankList;
        [ProtoMember(14)]
        public int[] bingosByBallIndexList;

        public CompleteBingoGameChangeEventMessage() { }
        
        /// <summary>
        /// Argument order differs from member order. cardsPlayed, userDaubs and cardsBingoed arrive
        /// in that order but are members 8, 7 and 6, and the ball-called list comes before the rank
        /// list although it lands in member 14, after member 13. Callers bind by position, so two
        /// swapped int or list arguments still compile.
        /// </summary>
        public CompleteBingoGameChangeEventMessage(int roomId, int rewardedExperience, GameCurrencyAmountGroupMessage rewardedAmountGroup, PowerUpUseListMessage usedPowerUpMessage, int cardsPlayed, int userDaubs, int cardsBingoed, int boostsUsed, int numberBingos, Dictionary<int,int> bonusDaubByType, Dictionary<int,int> bingoWinPatternList, List<int> bingoByBallCalledCountList, List<int> bingoByRankCountList) : this()
        {
            this.ChangeEventMessage = new ChangeEventMessage();
            this.roomId = roomId;
            this.rewardedExperience = rewardedExperience;
            this.rewardedCurrencyAmountGroup = rewardedAmountGroup;
            this.usedPowerUpMessage = usedPowerUpMessage;
            this.cardsPlayed = cardsPlayed;
            this.userDaubs = userDaubs;
            this.cardsBingoed = cardsBingoed;
            this.boostsUsed = boostsUsed;
            this.numberBingos = numberBingos;
            this.bonusDaubByType = new IntToIntDictionaryMessage(bonusDaubByType);
            this.bingoWinPatternList = new IntToIntDictionaryMessage(bingoWinPatternList);
            // ToArray copies each list, so later changes to the caller's lists do not reach the
            // message. A null list throws NullReferenceException here.
            this.bingoWinRankList = bingoByRankCountList.ToArray();
            this.bingosByBallIndexList = bingoByBallCalledCountList.ToArray();
        }
    }
}
