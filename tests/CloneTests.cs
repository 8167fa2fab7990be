/*
 * Checks that Clone on the chest and collection reward messages makes deep copies. The clone must
 * encode to the same bytes as the original, and changes to its nested arrays, groups and event
 * rewards must leave the original's bytes unchanged. Fields left null must also stay null in the
 * clone rather than becoming empty values.
 */
using Belsavel.Game.BingoEvents;
using Belsavel.Game.Collectibles;
using Belsavel.Game.MysteryChest;
using Belsavel.Game.PowerUps;
using Xunit;

namespace Belsavel.Game.Tests
{
    public class CloneTests
    {
        [Fact]
        public void ChestRewardCloneCanChangeWithoutTouchingTheOriginal()
        {
            BingoEventPayoutRewardsMessage eventRewards = new BingoEventPayoutRewardsMessage();
            eventRewards.eventId = 8;
            eventRewards.payoutsEarned = new[] { "star" };
            MysteryChestPayoutRewardMessage original = new MysteryChestPayoutRewardMessage();
            original.rewardedPowerUps = new[] { new PowerUpQuantityMessage(2, 3) };
            original.rewardedCurrencyGroupMessage = Wire.Coins(70);
            original.rewardedExperience = 15;
            original.rewardedCollectibleQuantity = 1;
            original.rewardedCollectibleIds = new[] { 11 };
            original.eventRewards = eventRewards;
            // The encoded bytes act as a snapshot of every field, nested ones included, to compare
            // against later.
            byte[] before = Wire.Encode(original);

            MysteryChestPayoutRewardMessage clone = original.Clone();
            // Equal bytes show the clone copied every field the encoding covers.
            Assert.Equal(before, Wire.Encode(clone));
            // Each edit reaches a different nested object or array; if Clone shared any of them,
            // the original's bytes would change too.
            clone.rewardedPowerUps[0].quantity = 99;
            clone.rewardedCurrencyGroupMessage.currencyAmounts[1] = 99;
            clone.rewardedCollectibleIds[0] = 99;
            clone.eventRewards.payoutsEarned[0] = "moon";

            Assert.Equal(before, Wire.Encode(original));
        }

        [Fact]
        public void CollectionRewardCloneCopiesDeeplyAndKeepsNullsNull()
        {
            CollectionRewardMessage original = new CollectionRewardMessage();
            original.roomId = 4;
            original.currencyRewardAmountGroup = Wire.Coins(25);
            original.rewardedPowerUpQuantities = new[] { new PowerUpQuantityMessage(1, 2) };
            original.isDailyReward = true;
            byte[] before = Wire.Encode(original);

            CollectionRewardMessage clone = original.Clone();
            Assert.Equal(before, Wire.Encode(clone));
            clone.currencyRewardAmountGroup.currencyAmounts[1] = 99;
            clone.rewardedPowerUpQuantities[0].quantity = 99;
            Assert.Equal(before, Wire.Encode(original));

            // A fresh message must clone without error even with all its reference fields unset.
            CollectionRewardMessage empty = new CollectionRewardMessage().Clone();
            Assert.Null(empty.currencyRewardAmountGroup);
            Assert.Null(empty.rewardedPowerUpQuantities);
            MysteryChestPayoutRewardMessage emptyChest = new MysteryChestPayoutRewardMessage().Clone();
            Assert.Null(emptyChest.rewardedPowerUps);
            Assert.Null(emptyChest.rewardedCollectibleIds);
            Assert.Null(emptyChest.rewardedCurrencyGroupMessage);
            Assert.Null(emptyChest.eventRewards);
        }
    }
}
