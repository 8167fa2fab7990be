/*
 * Plain protobuf holder for simulated player figures: the player, card and bingo counts, a float
 * array of bingo times and an estimated end time.
 */
using Belsavel.Core.Protobuf;
using System;
using ProtoBuf;

namespace Belsavel.Game.Bingo
{
    [Serializable]
    [ProtoContract]
    public class SimulatedPlayersInformationMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int playerCount;
        [ProtoMember(2)]
        public int cardsInPlay;
        [ProtoMember(3)]
        public int bingoCount;
        /// <summary>
        /// This stays null unless it is assigned or deserialized, and nothing here ties its length
        /// to bingoCount.
        /// </summary>
        [ProtoMember(4)]
        public float[] bingoTimes;
        [ProtoMember(5)]
        public int estimatedGameEndTime;
    }
}
