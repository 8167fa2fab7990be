/*
 * Change event for opening mystery chests in a room. The two-argument constructor chains to the
 * parameterless one, so the header exists before the chest count and room id are stored. No
 * constructor sets the result fields: cost, per-chest payout rewards, collection rewards,
 * completed win patterns, the collection-complete flag and the event payout rewards. They stay
 * null or false until assigned or deserialized.
 */
using Belsavel.Core.API;
using Belsavel.Core.ChangeEvents;
using ProtoBuf;
using Belsavel.Currency;
using Belsavel.Game.Collectibles;
using Belsavel.Game.Bingo;

// change events are in their own namespace per API
namespace Belsavel.Game.MysteryChest.ChangeEvents
{
    [ProtoContract]
    public class OpenChestsChangeEventMessage : Belsavel.Core.Protobuf.ProtobufMessage, IChangeEvent
    {
        /// <summary>
        /// This header is not marked required, unlike the headers of the tournament change events.
        /// </summary>
        [ProtoMember(1, Name = "changeEventMessage")]
        public Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage { get; set; }
        
        [ProtoMember(2)]
		public int chestCount;

        [ProtoMember(3)]
        public int roomId;

        [ProtoMember(4)]
        public GameCurrencyAmountGroupMessage currencyCostGroupMessage;
        
        [ProtoMember(5)]
		public MysteryChestPayoutRewardMessage[] payoutRewards;

        [ProtoMember(6)]
        public CollectionRewardMessage[] collectionRewards;

        [ProtoMember(7)]
        public WinPatternMessage[] completedWinPatterns;

        [ProtoMember(8)]
        public bool isCollectionComplete;
        
        /// <summary>
        /// Tag 100 stands apart from tags 1 to 8, so new fields must pick tags that do not collide
        /// with it.
        /// </summary>
        [ProtoMember(100)]
        public Belsavel.Game.BingoEvents.BingoEventPayoutRewardsMessage eventPayoutRewards;

        public OpenChestsChangeEventMessage()
        {
			this.ChangeEventMessage = new Belsavel.Core.ChangeEvents.ChangeEventMessage();
        }
        
        public OpenChestsChangeEventMessage(int chestCount, int roomId): this()
        {
        	this.chestCount = chestCount;
            this.roomId = roomId;
        }
    }
}
