/*
 * Extends a base ItemMessage with normal and discounted currency cost groups, a currency reward
 * group, an image string, a boost reward quantity and a gift display order.
 */
namespace Belsavel.Game
{
    using ProtoBuf;
    using Belsavel.Core.Protobuf;
    using Belsavel.Currency;
    using Belsavel.Items;

    [System.Serializable]
    [ProtoContract]
    public class AppItemMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public ItemMessage baseItem;

        [ProtoMember(2)]
        public GameCurrencyAmountGroupMessage currencyCostGroup;

        /// <summary>
        /// This group sits under its own tag beside currencyCostGroup, so both prices travel
        /// together and either one may be left null.
        /// </summary>
        [ProtoMember(3)]
        public GameCurrencyAmountGroupMessage discountedCurrencyCostGroup;

        [ProtoMember(4)]
        public GameCurrencyAmountGroupMessage currencyRewardGroup;

        [ProtoMember(5)]
        public string image;

        [ProtoMember(6)]
        public int boostRewardQuantity;

        [ProtoMember(7)]
        public int giftDisplayOrder;
    }
}
