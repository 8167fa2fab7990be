/*
 * Holds the data for one bingo game: the cards, the ball train, simulated player information, a
 * wait time, and special tile, mystery chest and collection reward lists. Every member is
 * optional, so any of them may be null after deserialization.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.Game.Collectibles;
using Belsavel.Game.MysteryChest;

namespace Belsavel.Game.Bingo
{ 
	[Serializable]	
	[ProtoContract]
    public class GameDataMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public GameCardMessage[] cards;
        [ProtoMember(2)]
        public int[] ballTrain;
        [ProtoMember(3)]
        public SimulatedPlayersInformationMessage simulatedPlayersInformation;
        [ProtoMember(4)]
        public float waitTime;
        [ProtoMember(5)]
        public SpecialTileListMessage specialTileOverrideList;
        [ProtoMember(6)]
        public MysteryChestPayoutListMessage mysteryChestPayoutList;
        [ProtoMember(7)]
        public CollectionRewardListMessage collectionRewards;
        
    }
}
