/*
 * Describes all that one chest payout rewards: power-up quantities, a currency group, experience,
 * a collectible quantity and ids, and event rewards. Clone builds a copy that shares none of the
 * source's arrays. The id array is reallocated, each power-up entry is cloned, the currency and
 * event messages go through their own Clone methods, and the two ints are copied by value.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.Game.PowerUps;
using Belsavel.Currency;
using Belsavel.Game.BingoEvents;
using ProtoBuf;
using Belsavel.Game;

namespace Belsavel.Game.MysteryChest
{
	[Serializable]
    [ProtoContract]
    public class MysteryChestPayoutRewardMessage : ProtobufMessage
    {
	    [ProtoMember(1)]
	    public PowerUpQuantityMessage[] rewardedPowerUps;
	    
	    [ProtoMember(2)]
	    public GameCurrencyAmountGroupMessage rewardedCurrencyGroupMessage;
	    
	    [ProtoMember(3)]
	    public int rewardedExperience;

        [ProtoMember(4)]
        public int rewardedCollectibleQuantity;

        [ProtoMember(5)]
        public int[] rewardedCollectibleIds;

        [ProtoMember(6)]
	    public BingoEventPayoutRewardsMessage eventRewards;

        public MysteryChestPayoutRewardMessage Clone()
        {
            var clone = new MysteryChestPayoutRewardMessage();

            // A null array or message in the source stays null in the clone rather than becoming
            // empty.
            if (rewardedCollectibleIds != null)
            {
                clone.rewardedCollectibleIds = new int[rewardedCollectibleIds.Length];
                // CopyTo fills the new array, so later edits to either array do not show in the
                // other; the ints need no deeper copy.
                rewardedCollectibleIds.CopyTo(clone.rewardedCollectibleIds, 0);
            }

            clone.rewardedCollectibleQuantity = rewardedCollectibleQuantity;

            if (rewardedPowerUps != null)
            {
	            clone.rewardedPowerUps = new PowerUpQuantityMessage[rewardedPowerUps.Length];
	            // Clone is called on each element, so every entry must be non-null for this loop
	            // to finish.
	            for (int i = 0; i < rewardedPowerUps.Length; i++)
	            {
	                clone.rewardedPowerUps[i] = rewardedPowerUps[i].Clone();
	            }
            }

            if (rewardedCurrencyGroupMessage != null)
            {
				clone.rewardedCurrencyGroupMessage = rewardedCurrencyGroupMessage.Clone();
            }

	        if (eventRewards != null)
	        {
	            clone.eventRewards = eventRewards.Clone();
	        }
	        
            // Experience is copied last, but the order does not matter because every assignment is
            // independent.
            clone.rewardedExperience = rewardedExperience;

            return clone;
        }
    }
}
