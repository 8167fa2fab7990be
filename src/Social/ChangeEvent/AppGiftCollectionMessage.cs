/*
 * Describes one collected gift: its id, a profile id, the gift item id, and what it granted as a
 * currency group and a map of power-up ids. Unlike the change events it has no ChangeEventMessage,
 * and it travels inside AppCollectGiftChangeEventMessage.
 */
namespace Belsavel.Game.Social.ChangeEvent
{
    using System.Collections.Generic;
    using ProtoBuf;
    using Belsavel.Core.Protobuf;
    using Belsavel.Currency;
    using Belsavel.Game.Bingo;

    [ProtoContract]
    public class AppGiftCollectionMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public string giftId;

        /// <summary>
        /// Tags go from 1 to 3 here; tag numbers need not be consecutive, but each one must stay
        /// fixed so that stored and sent data still read back into the right field.
        /// </summary>
        [ProtoMember(3)]
        public string profileId;

        [ProtoMember(4)]
        public int giftItemId;

        [ProtoMember(5)]
        public GameCurrencyAmountGroupMessage currencyRewarded;

        [ProtoMember(6)]
        public IntToIntDictionaryMessage powerupIdsGiven;

        public AppGiftCollectionMessage()
        {
        }

        public AppGiftCollectionMessage(string giftId, string profileId, int giftItemId,
                                        GameCurrencyAmountGroupMessage rewardedCurrency,
                                        Dictionary<int, int> powerupIdsGiven)
        {
            this.giftId = giftId;
            this.profileId = profileId;
            this.giftItemId = giftItemId;
            this.currencyRewarded = rewardedCurrency;
            // The passed Dictionary<int, int> is wrapped in an IntToIntDictionaryMessage for
            // serialization, while the currency group is stored as the caller's own instance.
            this.powerupIdsGiven = new IntToIntDictionaryMessage(powerupIdsGiven);
        }
    }
}
