/*
 * Carries a player's running bingo statistics: plain int counters, several int-to-int maps and a
 * list of power-up uses, each under a fixed protobuf tag.
 */
namespace Belsavel.Game.Bingo
{
    using ProtoBuf;
    using Belsavel.Core.Protobuf;

    [System.Serializable]
    [ProtoContract]
    public class BingoUserAchievementsMessage : ProtobufMessage
    {
        /// <summary>
        /// An int counter left at 0 is normally not written by protobuf-net, and reading a message
        /// without it gives 0 again, so a zero count round-trips unchanged.
        /// </summary>
        [ProtoMember(1)]
        public int cardsBingoed;

        [ProtoMember(2)]
        public int userDaubs;

        [ProtoMember(3)]
        public int cardsPlayed;

        [ProtoMember(4)]
        public int boostsUsed;

        /// <summary>
        /// Unlike the dictionary fields around it, this is a list message, and it stays null until
        /// it is assigned.
        /// </summary>
        [ProtoMember(5)]
        public PowerUpUseListMessage powerUpsUsed;

        [ProtoMember(6)]
        public IntToIntDictionaryMessage bonusDaubs;

        [ProtoMember(7)]
        public IntToIntDictionaryMessage bingosAtNumberOfBallsCalledMap; // int-int

        [ProtoMember(8)]
        public IntToIntDictionaryMessage winPatternGainedList; // int-int

        [ProtoMember(9)]
        public IntToIntDictionaryMessage winRanks;

        [ProtoMember(10)]
        public IntToIntDictionaryMessage bingoBallCalledCounts; // int-int

        [ProtoMember(11)]
        public int openedChestsCount;

        [ProtoMember(12)]
        public int maxCashPerGame;

        [ProtoMember(13)]
        public int tournamentsPlayedCount;

        [ProtoMember(14)]
        public int highestTournamentRank;
    }
}
