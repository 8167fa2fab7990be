/*
 * Describes one collection reward for a room: a sequence number, a currency group, a power-up
 * amount, per-power-up quantities and a daily-reward flag. Clone copies the value fields and calls
 * Clone on the currency group and on each power-up quantity rather than copying those references.
 */
using Belsavel.Game.PowerUps;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Currency;

namespace Belsavel.Game.Collectibles
{
    [ProtoContract]
    public class CollectionRewardMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int roomId;
        [ProtoMember(2)]
        public int rewardSequenceNumber;
        [ProtoMember(3)]
        public GameCurrencyAmountGroupMessage currencyRewardAmountGroup;
        [ProtoMember(4)]
        public int rewardedPowerUpAmount;
        [ProtoMember(5)]
        public PowerUpQuantityMessage[] rewardedPowerUpQuantities;
        [ProtoMember(6)]
        public bool isDailyReward;

        public CollectionRewardMessage()
        {
        }

        public CollectionRewardMessage Clone()
        {
            CollectionRewardMessage clonedMessage = new CollectionRewardMessage();
            clonedMessage.roomId = roomId;
            clonedMessage.rewardSequenceNumber = rewardSequenceNumber;
            // A null currency group stays null in the copy, and the check keeps Clone from being
            // called on null.
            if (currencyRewardAmountGroup != null)
            {
                clonedMessage.currencyRewardAmountGroup = currencyRewardAmountGroup.Clone();
            }
            clonedMessage.rewardedPowerUpAmount = rewardedPowerUpAmount;
            // A null array stays null, and an empty array becomes a new empty array. A null
            // element inside the array would throw NullReferenceException at its Clone call.
            if (rewardedPowerUpQuantities != null)
            {
                clonedMessage.rewardedPowerUpQuantities = new PowerUpQuantityMessage[rewardedPowerUpQuantities.Length];
                for (int i = 0; i < rewardedPowerUpQuantities.Length; i++)
                {
                    clonedMessage.rewardedPowerUpQuantities[i] = rewardedPowerUpQuantities[i].Clone();
                }
            }
            clonedMessage.isDailyReward = isDailyReward;

            return clonedMessage;
        }
    }
}
