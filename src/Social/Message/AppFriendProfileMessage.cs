/*
 * Carries a friend's profile data: profile and fbuid identifiers, name, level, play counters,
 * completed quest ids, per-room collections, experience and tournament statistics.
 */
namespace Belsavel.Game.Social.Message
{
    using Belsavel.Game.Collectibles;
    using ProtoBuf;
    using Belsavel.Core;
    using Belsavel.Core.Protobuf;

    [ProtoContract]
    public class AppFriendProfileMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public string profileId;

        /// <summary>
        /// This identifier is kept separately from profileId, and this class does not link the two.
        /// </summary>
        [ProtoMember(2)]
        public string fbuid;

        [ProtoMember(3)]
        public string name;

        [ProtoMember(4)]
        public int level;

        [ProtoMember(5)]
        public int bingos;

        [ProtoMember(6)]
        public int daubs;

        [ProtoMember(7)]
        public int cardsPlayed;

        [ProtoMember(8)]
        public int boostsUsed;

        [ProtoMember(9)]
        public int[] completedQuestIds;

        [ProtoMember(10)]
        public UserRoomCollectionListMessage userRoomCollectionMap;

        /// <summary>
        /// Experience is a long, while the level and the counters are ints.
        /// </summary>
        [ProtoMember(11)]
        public long experience;

        [ProtoMember(12)]
        public int tournamentsPlayed;

        [ProtoMember(13)]
        public int highestTournamentRank;
    }
}
