/*
 * Change event for playing a mystery box. The three-argument constructor fills the box id, the
 * chosen payout id and the free flag. The cost, currency reward and power-up reward fields are set
 * by neither constructor, so they stay null until assigned or deserialized. Unlike the tournament
 * change events, this header member is not marked required.
 */
using Belsavel.Core.API;
using Belsavel.Core.ChangeEvents;
using ProtoBuf;
using Belsavel.Currency;
using UnityEngine;
using Belsavel.Game;
using Belsavel.Game.PowerUps;

// change events are in their own namespace per API
namespace Belsavel.Game.MysteryBox.ChangeEvents
{
    [ProtoContract]
    public class PlayMysteryBoxChangeEventMessage : Belsavel.Core.Protobuf.ProtobufMessage, IChangeEvent
    {
        [ProtoMember(1, Name = "changeEventMessage")]
        public Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
		public int mysteryBoxId;

        [ProtoMember(3)]
        public int selectedPayoutId;

        [ProtoMember(4)]
        public bool isFree;
        
        [ProtoMember(5)]
        public GameCurrencyAmountGroupMessage currencyCostGroupMessage;
        
        [ProtoMember(6)]
        public GameCurrencyAmountGroupMessage currencyRewardGroupMessage;
        
        /// <summary>
        /// This is null unless assigned, and no length is guaranteed.
        /// </summary>
        [ProtoMember(7)]
        public PowerUpQuantityMessage[] rewardedPowerUps;
        
        public PlayMysteryBoxChangeEventMessage()
        {
			this.ChangeEventMessage = new Belsavel.Core.ChangeEvents.ChangeEventMessage();
        }
        
        /// <summary>
        /// It chains to the parameterless constructor, so the header exists before the three values
        /// are stored.
        /// </summary>
        public PlayMysteryBoxChangeEventMessage(int mysteryBoxId,
                                                         int selectedPayoutId,
                                                    bool isFree): this()
        {
        	this.mysteryBoxId = mysteryBoxId;
        	this.selectedPayoutId = selectedPayoutId;
        	this.isFree = isFree;
        }
    }
}
